/// <summary>
/// One chip of a stage's battle field: the cell and the image and chip shown there.
/// </summary>
public class MMap : AbsRecord {
	public int m_stage_id;
	public int field_index;
	public int image_id;
	public int chip_index;
}
