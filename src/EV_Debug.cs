using UnityEngine;

/// <summary>
/// The game's log.
/// </summary>
public static class EV_Debug {
	public static void Log(string message) {
		Debug.Log(message);
	}
}
