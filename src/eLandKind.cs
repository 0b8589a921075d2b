/// <summary>
/// Kind of a land (MLand.kind).
/// </summary>
public enum eLandKind {
	NORMAL_MAIN_STORY = GameConstants.LAND_KIND_NORMAL,
}
