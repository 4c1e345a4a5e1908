/*
 * Holds the game's global settings as static fields and constants: debug and release flags, store
 * and share strings, scoring and unlock thresholds, and GUI colors. Static fields initialize in
 * textual order, so fields built from earlier ones (SHARE_TEXT, brighterColor, darkerColor) must
 * stay below them.
 */
using UnityEngine;

public class GameConfig {
	public static bool DEBUG = false;
	public static bool AUTO_PLAY = false;
	public static bool RELEASE_PHASE = true;
	public static string GAME_NAME = "Piano Tile";
	/// <summary>
	/// Reading this touches ListSongController's static array on first use of GameConfig; if that
	/// array is empty, initialization throws.
	/// </summary>
	public static string MAIN_GAME_ID = ListSongController.listSongIds [0];
	public static string MAIN_GAME_NAME = "Perfect";
	public const string APP_ID = "com.example.pianogame";
	public static string GAME_URL = "https://play.google.com/store/apps/details?id=" + APP_ID;
	public static string DEV_URL = "https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID";
	public static string CS_URL = "https://support.example/";
	/// <summary>
	/// Concatenated once at initialization, so later changes to MAIN_GAME_NAME are not reflected
	/// here.
	/// </summary>
	public static string SHARE_TEXT = "Come play this piano game : " + MAIN_GAME_NAME;
	public static string GAME_VERSION = "4.4";
	public static int GAME_VERSION_NUM = 24;
	public static string[] LIST_KEYS = new string[] {
		"YOUR_API_KEY_1",
		"YOUR_API_KEY_2"
	};

	public static string[] LIST_SECRETS = new string[] {
		"YOUR_API_SECRET_1",
		"YOUR_API_SECRET_2"
	};


    public const int SONG_DATA_VERSION = 13;
    public const int NUMBER_SONG_OFFLINE = 40;
    public const int NUMBER_REVIVAL_TIME = 3;
    public const int NUMBER_TIME_PLAY_GAME_TO_LOGIN_GS = 10000; // in mili second
    public const int SCORE_STAR_1 = 10;
    public const int SCORE_STAR_2 = 20;
    public const int SCORE_STAR_3 = 1000;
    public const int request_time_out = 30000; //in ms
    public const int NUMBER_ADS_TO_UNLOCK_SONG = 3; // un lock a song after watching NUMBER_ADS_TO_UNLOCK_SONG video
    public const int NUMBER_STAR_TO_UNLOCK_SONG = 2;
    /// <summary>
    /// The last row's second value comes from NUMBER_ADS_TO_UNLOCK_SONG, so changing that constant
    /// changes this table too.
    /// </summary>
    public static int[,] NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT = new int[,] { { 1, 1 }, { 2, 2 }, { 99999, NUMBER_ADS_TO_UNLOCK_SONG } };
    public static int[,] NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT = new int[,] { { 1, 1 }, { 99999, NUMBER_STAR_TO_UNLOCK_SONG} };
    public const int NUMBER_SONG_LAST_UNLOCK = 2; //when 2 song remain => will be unlock
    /// <summary>
    /// Evaluated at compile time, giving 0.25.
    /// </summary>
    public const float NUMBER_NOTE_STAR_1_RATIO = 25f / 100f;
    public const float NUMBER_NOTE_STAR_2_RATIO = 50f / 100f;
    public const float NUMBER_NOTE_STAR_3_RATIO = 100f / 100f;
    // GUI config
    public static Color mainColor = new Color(0/255f, 172/255f, 254/255f);
    public static Color disableColor = new Color(107/255f, 107/255f, 107/255f);
    public static Vector3 brighterOffset = new Vector3(140/255f, 70/255f, 110/255f);
    public static Color buttonColor = Color.black;
    /// <summary>
    /// Channel sums: r = 140/255, g = 242/255, b = 364/255, which is above 1.
    /// </summary>
    public static Color brighterColor = new Color(GameConfig.mainColor.r + GameConfig.brighterOffset.x, GameConfig.mainColor.g + GameConfig.brighterOffset.y, GameConfig.mainColor.b + GameConfig.brighterOffset.z);
    /// <summary>
    /// Channel differences: r = -140/255, g = 102/255, b = 144/255.
    /// </summary>
    public static Color darkerColor   = new Color(GameConfig.mainColor.r - GameConfig.brighterOffset.x, GameConfig.mainColor.g - GameConfig.brighterOffset.y, GameConfig.mainColor.b - GameConfig.brighterOffset.z);
}
