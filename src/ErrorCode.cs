/// <summary>
/// Error codes a reply carries besides those in ErrorConfig.
/// </summary>
public static class ErrorCode {
	public const int OK = 0;
}
