/*
 * Implements GameInterface by storing the passed object in one static field shared by every
 * instance.
 */
using org.zhinang.share;
public class GameInterfaceImp : GameInterface {
	public static GameInterface game;
	public void SetInterface(GameInterface game) {
		GameInterfaceImp.game = game;
	}
}
