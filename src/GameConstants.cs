/// <summary>
/// Process-wide current level number and the PlayerPrefs key it's saved under.
/// </summary>
public static class GameConstants {

	public static int LevelCount;
	public static string keyForLevel = "Level";
}
