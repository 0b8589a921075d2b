using UnityEngine;

/// <summary>
/// Writes to PlayerPrefs and saves at once.
/// </summary>
public static class PlayerPrefsUtil {
	public static void SaveInt(string key, int value) {
		PlayerPrefs.SetInt(key, value);
		PlayerPrefs.Save();
	}
}
