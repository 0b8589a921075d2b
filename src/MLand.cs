/// <summary>
/// Land master; kind is an eLandKind.
/// </summary>
public class MLand : AbsRecord {
	public int kind;
}
