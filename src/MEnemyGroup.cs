/// <summary>
/// Enemy group master.
/// </summary>
public class MEnemyGroup : AbsRecord {
	public int group;
}
