/// <summary>
/// Medal shop data master (m_medal_shop_data).
/// </summary>
public class MMedalShopData : AbsRecord {
}
