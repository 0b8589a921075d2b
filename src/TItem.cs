/// <summary>
/// A player's item (t_item).
/// </summary>
public class TItem : AbsRecord {
}
