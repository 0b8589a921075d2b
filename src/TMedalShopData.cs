/// <summary>
/// A player's medal shop data (t_medal_shop_data).
/// </summary>
public class TMedalShopData : AbsRecord {
}
