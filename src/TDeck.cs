/// <summary>
/// A player's deck: its number, whether it is the main one, and the T chara ids it holds.
/// </summary>
public class TDeck : AbsRecord {
	public int no;
	public int is_main;
	public int t_chara_id_1;
	public int t_chara_id_2;
	public int t_chara_id_3;
	public int t_chara_id_4;
}
