// Plays the engine: each argument N loads the start scene with N car prefabs.
using org.zhinang.share;
public static class Start {
	public static void Main(string[] args) {
		foreach (string n in args) {
			new GameContext { prefabs = new PlayShare[int.Parse(n)] }.SendMessage("Awake");
		}
		System.Console.WriteLine(GameManager.package + ", " + CarManager.Instance.carCount + " cars");
	}
}
