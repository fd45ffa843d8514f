/*
 * Sets up the game when the scene starts: keeps only the first instance, clears saved preferences,
 * registers the game interface, and creates each manager that has no instance yet, sizing the car
 * manager by the prefab count.
 */
using UnityEngine;
using org.zhinang.share;
public class GameContext : MonoBehaviour {
	public static GameContext gameContext;
	public PlayShare[] prefabs;
	// Use this for initialization
	void Awake () {
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Any later copy destroys its own object and returns, so preferences are wiped and
        // managers built only once.
        if(gameContext){
			Destroy(gameObject);
			return;
		}
		PreviewLabs.PlayerPrefs.DeleteAll();
        
		gameContext = this;
		GameManager.SetPackage("com.road.racing.traffic.vas");
		GameInterface game = new GameInterfaceImp();
		game.SetInterface(game);
        if(CarManager.Instance==null){
			new CarManager(gameContext.prefabs.Length);
		}
        if(PlayerManager.Instance==null){
			new PlayerManager();
		}
        if(SetManager.Instance==null){
			new SetManager();
		}
        if(MapManager.Instance==null){
			new MapManager();
		}
        if(GameMgr.Instance==null){
			new GameMgr();
		}
        if(ResManager.Instance==null){
			new ResManager();
		}
		Time.timeScale=1;
	}
	
}
