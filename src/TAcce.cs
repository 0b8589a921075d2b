/// <summary>
/// A player's accessory (t_acce).
/// </summary>
public class TAcce : AbsRecord {
}
