/*
 * Declares a contract for objects that take another GameInterface through SetInterface.
 */
namespace org.zhinang.share {
	public interface GameInterface {
		void SetInterface(GameInterface game);
	}
}
