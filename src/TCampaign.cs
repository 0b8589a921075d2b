/// <summary>
/// A player's campaign (t_campaign).
/// </summary>
public class TCampaign : AbsRecord {
}
