/// <summary>
/// One battle of a stage, with its gimmick and enemy groups.
/// </summary>
public class MBattle : AbsRecord {
	public int m_stage_id;
	public int m_gimmick_group;
	public int m_enemy_group;
}
