/// <summary>
/// Where the game server is, and which app version this is.
/// </summary>
public static class BaseConfig {
	/// <summary>
	/// Ends in "/". The host sets it; the default points at this machine.
	/// </summary>
	public static string BASE_URL = "http://127.0.0.1:8080/";

	public static readonly int APP_VERSION_CODE = 1;
}
