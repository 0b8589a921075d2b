/// <summary>
/// Chara quest master: its name, its cube cost and the chara it belongs to.
/// </summary>
public class MCharaQuest : AbsRecord {
	public string name;
	public int use_cube;
	public int m_chara_id;
}
