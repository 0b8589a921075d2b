/// <summary>
/// Campaign present master (m_campaign_present).
/// </summary>
public class MCampaignPresent : AbsRecord {
}
