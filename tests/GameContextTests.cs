/*
 * Wakes two GameContexts in turn and expects only the first to delete PlayerPrefs.txt, set the
 * package and size CarManager from its three prefabs, while the second ends destroyed.
 */
using System.IO;
using org.zhinang.share;
using Xunit;
public class GameContextTests {
	[Fact]
	public void OnlyTheFirstContextStartsTheGame() {
		File.WriteAllText("PlayerPrefs.txt", "");
		GameContext first = new GameContext { prefabs = new PlayShare[3] };
		first.SendMessage("Awake");
		Assert.False(File.Exists("PlayerPrefs.txt"));
		Assert.Equal("com.road.racing.traffic.vas", GameManager.package);
		Assert.Equal(3, CarManager.Instance.carCount);
		File.WriteAllText("PlayerPrefs.txt", "");
		GameContext second = new GameContext { prefabs = new PlayShare[5] };
		second.SendMessage("Awake");
		// gameObject converts through the implicit bool operator, so false means this context was
		// destroyed.
		Assert.False(second.gameObject);
		Assert.True(File.Exists("PlayerPrefs.txt"));
		Assert.Same(first, GameContext.gameContext);
		Assert.Equal(3, CarManager.Instance.carCount);
	}
}
