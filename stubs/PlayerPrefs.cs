// Replacement for the PreviewLabs PlayerPrefs asset.
namespace PreviewLabs {
	public static class PlayerPrefs {
		public static void DeleteAll() {
			System.IO.File.Delete("PlayerPrefs.txt");
		}
	}
}
