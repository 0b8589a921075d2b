/// <summary>
/// Area master, in its land.
/// </summary>
public class MArea : AbsRecord {
	public int m_land_id;
}
