/*
 * Prints the GameConfig values the game's scripts read to the console, one group per line. Main
 * reads them in a fixed order and passes the two-column tables to PrintTable and the colors to
 * PrintColor.
 */
using System;
using UnityEngine;

/// <summary>
/// Does the engine's part: touches GameConfig as the game's scripts would and prints what it gives.
/// </summary>
public class Example {
	public static void Main() {
		Console.WriteLine($"Game: {GameConfig.GAME_NAME} {GameConfig.GAME_VERSION} ({GameConfig.GAME_VERSION_NUM})");
		Console.WriteLine($"Links: {GameConfig.GAME_URL} {GameConfig.DEV_URL} {GameConfig.CS_URL}");
		Console.WriteLine($"Share: {GameConfig.SHARE_TEXT}");
		Console.WriteLine($"Main game: {GameConfig.MAIN_GAME_ID} {GameConfig.MAIN_GAME_NAME}");
		Console.WriteLine($"Switches: DEBUG={GameConfig.DEBUG} AUTO_PLAY={GameConfig.AUTO_PLAY} RELEASE_PHASE={GameConfig.RELEASE_PHASE}");
		// Only the lengths of the key and secret arrays are printed, so their contents never reach
		// the console.
		Console.WriteLine($"Keys: {GameConfig.LIST_KEYS.Length} keys, {GameConfig.LIST_SECRETS.Length} secrets");
		Console.WriteLine($"Star scores: {GameConfig.SCORE_STAR_1} {GameConfig.SCORE_STAR_2} {GameConfig.SCORE_STAR_3}; revivals: {GameConfig.NUMBER_REVIVAL_TIME}");
		PrintTable("Ads to unlock by segment", GameConfig.NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT);
		PrintTable("Stars to unlock by segment", GameConfig.NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT);
		PrintColor("mainColor", GameConfig.mainColor);
		PrintColor("disableColor", GameConfig.disableColor);
		PrintColor("buttonColor", GameConfig.buttonColor);
		PrintColor("brighterColor", GameConfig.brighterColor);
		PrintColor("darkerColor", GameConfig.darkerColor);
	}

	static void PrintTable(string label, int[,] table) {
		Console.Write(label + ":");
		// GetLength(0) is the row count, so an empty table prints only its label. Only columns 0
		// and 1 are read, so a row {5, 2} prints " {5, 2}".
		for (int i = 0; i < table.GetLength(0); i++) {
			// Each doubled brace escapes to one literal brace around the two values.
			Console.Write($" {{{table [i, 0]}, {table [i, 1]}}}");
		}
		Console.WriteLine();
	}

	static void PrintColor(string label, Color color) {
		// "0.###" gives at most three decimals and drops trailing zeros, so 0.5 prints "0.5" and 1
		// prints "1".
		Console.WriteLine($"{label}: r={color.r:0.###} g={color.g:0.###} b={color.b:0.###}");
	}
}
