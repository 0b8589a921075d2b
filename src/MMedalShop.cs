/// <summary>
/// Medal shop master (m_medal_shop).
/// </summary>
public class MMedalShop : AbsRecord {
}
