/// <summary>
/// Gathers the string keys for stored settings and state: sound volumes and mutes, purchase data,
/// download state, multiplayer and guild inputs, battle saves, sort and first-page choices, and a
/// block of keys whose field names contain SERVICEEND. Some values are complete keys. Others,
/// ending in '_', are prefixes that callers finish by appending text. With no methods or shared
/// logic, the one rule to keep is that each distinct setting must end up with a distinct full key
/// string, since two settings sharing a string would read and write the same entry.
/// </summary>
public static class PlayerPrefsConfig {
	public static readonly string PREFS_KEY_VOL_BGM = "vol_bgm";

	public static readonly string PREFS_KEY_VOL_SE = "vol_se";

	public static readonly string PREFS_KEY_VOL_VOICE = "vol_voice";

	public static readonly string PREFS_KEY_MUTE_BGM = "mute_bgm";

	public static readonly string PREFS_KEY_MUTE_SE = "mute_se";

	public static readonly string PREFS_KEY_MUTE_VOICE = "mute_voice";

	public static readonly string PREFS_KEY_UUID = "uuid";

	public static readonly string PREFS_KEY_PRODUCT_ID = "product_id";

	public static readonly string PREFS_KEY_PAYLOAD = "payload";

	public static readonly string PREFS_KEY_RECEIPT = "receipt";

	public static readonly string PREFS_KEY_SIGNED_DATA = "signed_data";

	public static readonly string PREFS_KEY_SIGNATURE = "signature";

	/// <summary>
	/// This value is only a prefix, and the repair key itself begins with it. 'download_' +
	/// 'repair' therefore yields the same string as PREFS_KEY_DOWNLOAD_CONTENTS_REPAIR, and any
	/// scan for keys starting with 'download_' also matches that entry.
	/// </summary>
	public static readonly string PREFS_KEY_DOWNLOAD_CONTENTS = "download_";

	public static readonly string PREFS_KEY_DOWNLOAD_CONTENTS_REPAIR = "download_repair";

	public static readonly string PREFS_KEY_MULTI_PRE_COMMENT = "multi_pre_comment";

	public static readonly string PREFS_KEY_MULTI_PRE_PASSWORD = "multi_pre_password";

	public static readonly string PREFS_KEY_MULTI_USE_PASSWORD = "multi_use_password";

	public static readonly string PREFS_KEY_MULTI_COMMENT = "multi_comment";

	public static readonly string PREFS_KEY_MULTI_PASSWORD = "multi_password";

	public static readonly string PREFS_KEY_GUILD_MULTI_ID = "guild_multi_id";

	public static readonly string PREFS_KEY_GREETING_READ_ID = "greeting_read_id";

	public static readonly string PREFS_KEY_GUILD_READ_ID = "guild_read_id";

	public static readonly string PREFS_KEY_BATTLE_PLAYDATA_SAVE = "battle_playdata_save";

	public static readonly string PREFS_KEY_BATTLE_DTO_SAVE = "battle_dto_save";

	public static readonly string PREFS_KEY_BATTLE_DTO_ONCE_SAVE = "battle_dto_once_save";

	/// <summary>
	/// The string begins with 'acce_' although the field is for weapons. It still differs from
	/// 'acce_sort_data' below, so the two sort settings remain separate entries.
	/// </summary>
	public static readonly string PREFS_KEY_WEAPON_SORT_DATA = "acce_weapon_data";

	public static readonly string PREFS_KEY_ACCE_SORT_DATA = "acce_sort_data";

	public static readonly string PREFS_KEY_FIRST_PAGE_SHOP = "first_page_shop";

	public static readonly string PREFS_KEY_FIRST_PAGE_ACCE = "first_page_acce";

	public static readonly string PREFS_KEY_FIRST_PAGE_CHARAQUEST = "first_page_charaquest";

	public static readonly string PREFS_KEY_FIRST_PAGE_COMMUNITY = "first_page_community";

	public static readonly string PREFS_KEY_FIRST_PAGE_MULTI = "first_page_multi";

	public static readonly string PREFS_KEY_TEST_UNIQUE_ID = "test_unique_id";

	/// <summary>
	/// A prefix with no complete key of its own; callers append to it to form full keys.
	/// </summary>
	public static readonly string PREFS_KEY_TU_PREFIX = "tu_";

	public static readonly string PREFS_KEY_LAST_INFO_DATE = "last_info_date";

	public static readonly string PREFS_KEY_SERVICEEND_SPECIAL_FLAG = "sp_flag";
	/// <summary>
	/// user_name and user_lv carry no group prefix, so any other key spelled the same way would
	/// share their stored entry.
	/// </summary>
	public static readonly string PREFS_KEY_SERVICEEND_USER_NAME = "user_name";
	public static readonly string PREFS_KEY_SERVICEEND_USER_LV = "user_lv";
	/// <summary>
	/// weapon_id_ is a prefix completed by callers, while the four deck keys are spelled out.
	/// 'deck_id_' + 2 gives 'deck_id_2', the same string as DECK_ID_2.
	/// </summary>
	public static readonly string PREFS_KEY_SERVICEEND_WEAPON_PREFIX = "weapon_id_";
	public static readonly string PREFS_KEY_SERVICEEND_CHARA_ID = "select_chara_id";
	public static readonly string PREFS_KEY_SERVICEEND_DECK_ID_1 = "deck_id_1";
	public static readonly string PREFS_KEY_SERVICEEND_DECK_ID_2 = "deck_id_2";
	public static readonly string PREFS_KEY_SERVICEEND_DECK_ID_3 = "deck_id_3";
	public static readonly string PREFS_KEY_SERVICEEND_DECK_ID_4 = "deck_id_4";
	
}
