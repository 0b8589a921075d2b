/// <summary>
/// Difficulty of a stage (MStage.diff).
/// </summary>
public enum eStageDiff {
	NORMAL = 0,
	_HARD = 1,
	VERY_HARD = 2,
	_LUNATIC = 3,
}
