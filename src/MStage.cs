/// <summary>
/// Stage master: its prefab, recommended level, area and difficulty.
/// </summary>
public class MStage : AbsRecord {
	public int prefab;
	public int recommend_lv;
	public int m_area_id;
	public int diff;
}
