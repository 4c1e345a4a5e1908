public class ListSongController {
	/// <summary>
	/// The game's song ids; the first is the main game's.
	/// </summary>
	public static string[] listSongIds = new string[] {
		"song_01",
		"song_02",
		"song_03"
	};
}
