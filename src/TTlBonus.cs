/// <summary>
/// A player's TL bonus (t_tl_bonus).
/// </summary>
public class TTlBonus : AbsRecord {
}
