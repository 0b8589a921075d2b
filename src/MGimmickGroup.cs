/// <summary>
/// Gimmick group master.
/// </summary>
public class MGimmickGroup : AbsRecord {
	public int group;
}
