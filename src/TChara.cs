/// <summary>
/// A player's chara (t_chara).
/// </summary>
public class TChara : AbsRecord {
}
