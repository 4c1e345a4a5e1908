/*
 * Checks GameConfig against ListSongController's first song id, a fixed store link, the share
 * text, the last rows of both unlock tables and the brighter and darker colors. LastRow and
 * Channels turn values into arrays, so Assert.Equal compares them element by element.
 */
using UnityEngine;
using Xunit;

public class GameConfigTests {
	[Fact]
	public void MainGameIdIsTheFirstSongId() {
		Assert.Equal(ListSongController.listSongIds [0], GameConfig.MAIN_GAME_ID);
	}

	[Fact]
	public void LinksNameTheAppAndTheMainGame() {
		Assert.Equal("https://play.google.com/store/apps/details?id=com.example.pianogame", GameConfig.GAME_URL);
		Assert.EndsWith(GameConfig.MAIN_GAME_NAME, GameConfig.SHARE_TEXT);
	}

	[Fact]
	public void UnlockTablesEndWithTheCatchAll() {
		// The last row must pair 99999 with the flat NUMBER_ADS_TO_UNLOCK_SONG value.
		Assert.Equal(new[] { 99999, GameConfig.NUMBER_ADS_TO_UNLOCK_SONG }, LastRow(GameConfig.NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT));
		Assert.Equal(new[] { 99999, GameConfig.NUMBER_STAR_TO_UNLOCK_SONG }, LastRow(GameConfig.NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT));
	}

	static int[] LastRow(int[,] table) {
		// An empty table gives -1 here, so the indexing below throws.
		int last = table.GetLength(0) - 1;
		return new[] { table [last, 0], table [last, 1] };
	}

	[Fact]
	public void BrighterAndDarkerColorsOffsetTheMainColor() {
		Color main = GameConfig.mainColor;
		Vector3 offset = GameConfig.brighterOffset;
		// Floats are compared exactly, so each channel must equal main plus offset bit for bit.
		Assert.Equal(new[] { main.r + offset.x, main.g + offset.y, main.b + offset.z }, Channels(GameConfig.brighterColor));
		Assert.Equal(new[] { main.r - offset.x, main.g - offset.y, main.b - offset.z }, Channels(GameConfig.darkerColor));
	}

	static float[] Channels(Color color) {
		return new[] { color.r, color.g, color.b };
	}
}
