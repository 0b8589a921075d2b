/// <summary>
/// Campaign master (m_campaign).
/// </summary>
public class MCampaign : AbsRecord {
}
