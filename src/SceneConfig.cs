/// <summary>
/// Names scenes and sub-screens by string, and holds two mode enums and a set of integer codes with
/// the SKIPVAL prefix. The PATH_* scene names are static readonly, so they are read at run time.
/// The *_PARTS_* names and SKIPVAL_* numbers are const, so they can be switch case labels, and
/// their values are compiled into every caller that uses them; changing one means rebuilding that
/// code. Several PARTS strings repeat across groups, so a string on its own does not say which
/// screen it belongs to.
/// </summary>
public static class SceneConfig {
	/// <summary>
	/// Members take the values 0 to 4 in declaration order, so inserting or reordering members
	/// changes the number behind each mode.
	/// </summary>
	public enum ENDMYPAGE_MODE {
		TOP,
		DETAIL,
		SELECT,
		FULLSCREEN,
		FULLSCREEN_SKILL
	}

	/// <summary>
	/// TOP is 0 and DECK is 1. The type is distinct from ENDMYPAGE_MODE even where the numbers
	/// match, so values cannot be compared across the two without a cast.
	/// </summary>
	public enum ENDTHANKS_MODE {
		TOP,
		DECK
	}

	public static readonly string PATH_PHOTON_GAME = "photon_test";

	public static readonly string PATH_TITLE = "title";

	public static readonly string PATH_MYPAGE = "mypage";

	public static readonly string PATH_LAND = "land";

	public static readonly string PATH_AREA = "area";

	public static readonly string PATH_SCENARIO = "scenario";

    public static readonly string PATH_BATTLE = "battle";

    public static readonly string PATH_RESULT = "result";

	public static readonly string PATH_WEAPON = "weapon";

    public static readonly string PATH_ACCE = "acce";

    public static readonly string PATH_SPHERE = "sphere";

	public static readonly string PATH_GACHA = "gacha";

    public static readonly string PATH_MULTI_LIST = "multi_list";

    public static readonly string PATH_MULTI_LOBBY = "multi_lobby";

    public static readonly string PATH_MULTI_RESULT = "multi_result";

	public static readonly string PATH_SHOP = "shop";

    public static readonly string PATH_GUILD = "guild";

    public static readonly string PATH_CHARAQUEST = "charaquest";

    public static readonly string PATH_COMMUNITY = "community";

	public static readonly string PATH_CHARAINTRODUCTION = "charaintroduction";

    public static readonly string PATH_MEDALSHOP = "medalshop";

    public static readonly string PATH_DOWNLOAD = "download";

	public static readonly string PATH_TESTPLAYMENU = "testplaymenu";

	/// <summary>
	/// The string 'sandboxtest' does not follow the field name; refer to this scene through the
	/// field.
	/// </summary>
	public static readonly string PATH_TESTALVEDOR = "sandboxtest";

	public static readonly string PATH_OPENING = "opening";

	public static readonly string PATH_ENDMYPAGE = "endmypage";

	public static readonly string PATH_ENDWEAPON = "endweapon";

	public static readonly string PATH_ENDSCENARIO = "endscenario";

	public static readonly string PATH_ENDTHANKS = "endthanks";
	
    /// <summary>
    /// 'mypage' equals PATH_MYPAGE, so the string alone cannot tell the scene name from this part
    /// name.
    /// </summary>
    public const string MYPAGE_PARTS_MYPAGE = "mypage";

    public const string MYPAGE_PARTS_CHARA_MAIN = "chara_main";

    public const string MYPAGE_PARTS_CHARA_INFO = "chara_info";

    public const string MYPAGE_PARTS_CHARA_DECK = "chara_deck";

    /// <summary>
    /// The weapon and accessory parts use the same six strings. A single switch with cases for both
    /// WEAPON_PARTS_LIST and ACCE_PARTS_LIST would have a duplicate label and fail to compile.
    /// </summary>
    public const string WEAPON_PARTS_LIST = "list";

    public const string WEAPON_PARTS_POWERUP = "powerup";

    public const string WEAPON_PARTS_BASE_SELECT = "base_select";

    public const string WEAPON_PARTS_MATERIAL_SELECT = "material_select";

    public const string WEAPON_PARTS_EQUIP = "equip";

    public const string WEAPON_PARTS_SELL = "sell";

    public const string ACCE_PARTS_LIST = "list";

    public const string ACCE_PARTS_POWERUP = "powerup";

    public const string ACCE_PARTS_BASE_SELECT = "base_select";

    public const string ACCE_PARTS_MATERIAL_SELECT = "material_select";

    public const string ACCE_PARTS_EQUIP = "equip";

    public const string ACCE_PARTS_SELL = "sell";

    public const string SHOP_PARTS_INDEX = "index";

    public const string SHOP_PARTS_EXTEND = "extend";

    public const string SHOP_PARTS_INVITATION = "invitation";

    public const string SHOP_PARTS_OTHER = "other";

	public const int SKIPVAL_BATTLE = 1;

	public const int SKIPVAL_HOME = 2;

	public const int SKIPVAL_AREA = 3;

	public const int SKIPVAL_STAGE = 4;

	public const int SKIPVAL_CHARA_QUEST = 5;

	public const int SKIPVAL_CHARA_INTRO = 6;

    public const int SKIPVAL_CHARA_GACHA = 7;

	/// <summary>
	/// The codes run 1 to 7 and then jump to 101 and 102. Any new code needs a number not already
	/// used in either range.
	/// </summary>
	public const int SKIPVAL_WEBVIEW = 101;

	public const int SKIPVAL_BROWSER = 102;
}
