/// <summary>
/// A player's decoration (t_decoration).
/// </summary>
public class TDecoration : AbsRecord {
}
