/// <summary>
/// Constructing one replaces the shared static Instance with the new object.
/// </summary>
public class GameMgr {
	public static GameMgr Instance;
	public GameMgr() {
		Instance = this;
	}
}
