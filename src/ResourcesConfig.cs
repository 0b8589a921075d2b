/*
 * Supplies path and name fragments that callers join with ids or names to reach assets: folder
 * roots, folder-plus-file-prefix pairs, asset-bundle name prefixes, fixed bundle names, font and
 * shader paths, and battle status icon names. The last character of each value tells how to join
 * it. A value ending in '/' expects a name after it, one ending in '_' expects an id, and one with
 * neither is already complete. The only computed member is ASSETBUNDLE_DIR, which rebuilds a
 * folder path under Unity's persistent data directory on each read. Everything else is a fixed
 * string.
 */
using UnityEngine;

public static class ResourcesConfig {
	public static readonly string PREFAB_PATH = "Prefabs/";

	public static readonly string LOCAL_IMAGE_PATH = "Images/";

    public static readonly string LOCAL_SOUND_PATH = "Sounds/";

	/// <summary>
	/// Unlike the three paths above, this one has no trailing '/'. LOCAL_GIMMICK_PATH + 'x' gives
	/// 'Gimmickx', so a separator has to be added when joining a name to it.
	/// </summary>
	public static readonly string LOCAL_GIMMICK_PATH = "Gimmick";

	/// <summary>
	/// Each *_DIR value pairs a folder with a file prefix, so only an id needs appending: ACCE_DIR
	/// + 12 gives 'Acce/acce_12'.
	/// </summary>
	public static readonly string ACCE_DIR = "Acce/acce_";

	public static readonly string AREA_DIR = "Area/area_";

	public static readonly string CHARA_PLAYER_DIR = "Chara/chara_";

    public static readonly string CHARA_ENEMY_DIR = "Enemy/enemy_";

	public static readonly string EFFECT_DIR = "Effect/effect_";

	public static readonly string ITEM_DIR = "Item/item_";

	public static readonly string BGM_DIR = "Bgm/bgm_";

	public static readonly string SE_DIR = "Se/se_";

	/// <summary>
	/// The voice folder reuses the 'chara_' file prefix. VOICE_DIR + 5 is 'Voice/chara_5', the same
	/// file name as CHARA_PLAYER_DIR + 5 but in a different folder.
	/// </summary>
	public static readonly string VOICE_DIR = "Voice/chara_";

    public static readonly string LAND_DIR = "Land/land_";

    public static readonly string STAGE_DIR = "Stage/stage_";

    public static readonly string MAP_DIR = "Map/map_";

    public static readonly string WEAPON_DIR = "Weapon/weapon_";

    /// <summary>
    /// These two are plain folders ending in '/', with no file prefix.
    /// </summary>
    public static readonly string DIRECTION_DIR = "Direction/";

    public static readonly string MULTI_DIR = "Multi/";

    /// <summary>
    /// Bundle names ending in '_' are prefixes completed with an id; names such as quest_clear are
    /// complete. Some prefixes begin others: 'chara_' starts every chara_ bundle below, 'area_'
    /// starts 'area_open', and 'stage_' starts 'stage_select_', 'stage_change' and 'stage_open'.
    /// Matching bundle names by prefix alone would therefore mix these groups.
    /// </summary>
    public static readonly string ASSETBUNDLE_ACCE = "acce_";

    public static readonly string ASSETBUNDLE_AREA = "area_";

	public static readonly string ASSETBUNDLE_STAGE_SELECT = "stage_select_";

	public static readonly string ASSETBUNDLE_CHARA_PLAYER = "chara_";

    public static readonly string ASSETBUNDLE_CHARA_DETAIL = "chara_detail_";

    public static readonly string ASSETBUNDLE_CHARA_GACHA = "chara_gacha_";

    public static readonly string ASSETBUNDLE_CHARA_QUEST = "chara_quest_";

    public static readonly string ASSETBUNDLE_CHARA_QUEST_DETAIL = "chara_quest_detail_";

    public static readonly string ASSETBUNDLE_CHARA_SKILL_DETAIL = "chara_skill_detail_";

    public static readonly string ASSETBUNDLE_CHARA_SKILL_EFFECT = "chara_skill_effect_";

	public static readonly string ASSETBUNDLE_CHARA_INTRODUCTION = "chara_introduction_";

    public static readonly string ASSETBUNDLE_DECORATION = "decoration_";

	public static readonly string ASSETBUNDLE_TUTORIAL = "tutorial_";

	public static readonly string ASSETBUNDLE_SKYBOX = "skybox_";

    public static readonly string ASSETBUNDLE_QUEST_CLEAR = "quest_clear";

    public static readonly string ASSETBUNDLE_QUEST_FAILED = "quest_failed";

    public static readonly string ASSETBUNDLE_EX_ATTACK = "ex_attack";

    public static readonly string ASSETBUNDLE_STAGE_CHANGE = "stage_change";

    public static readonly string ASSETBUNDLE_SKILL_CUTIN = "skill_cutin";

    public static readonly string ASSETBUNDLE_BATTLE_RESULT = "battle_result";

    public static readonly string ASSETBUNDLE_BATTLE_DROP = "battle_drop";

    public static readonly string ASSETBUNDLE_POWERUP = "powerup";

    public static readonly string ASSETBUNDLE_CHARA_GET = "chara_get";

    public static readonly string ASSETBUNDLE_AWAKENING = "awakening";

    public static readonly string ASSETBUNDLE_LOGIN_BONUS = "login_bonus";

    public static readonly string ASSETBUNDLE_AREA_OPEN = "area_open";

    public static readonly string ASSETBUNDLE_STAGE_OPEN = "stage_open";

    public static readonly string ASSETBUNDLE_RAID = "raid";

    public static readonly string ASSETBUNDLE_GACHA = "gacha";

    public static readonly string ASSETBUNDLE_GACHA_RARITY = "gacha_rarity";

    public static readonly string ASSETBUNDLE_OPENING = "opening";

    /// <summary>
    /// Unlike its neighbours, this name ends in '_' and so takes an id.
    /// </summary>
    public static readonly string ASSETBUNDLE_ABNORMAL = "abnormal_";

    public static readonly string ASSETBUNDLE_CHAIN = "chain";

    public static readonly string ASSETBUNDLE_DIG = "dig";

    public static readonly string ASSETBUNDLE_SKILL_START = "skill_start_";

    public static readonly string ASSETBUNDLE_WEAPON_HIT = "weapon_hit_";

    public static readonly string ASSETBUNDLE_SKILL_HIT = "skill_hit_";

	public static readonly string ASSETBUNDLE_CHARA_ENEMY = "enemy_";

	public static readonly string ASSETBUNDLE_GIMMICK = "gimmick_";

	public static readonly string ASSETBUNDLE_ITEM = "item_";

    public static readonly string ASSETBUNDLE_LAND = "land_";

	public static readonly string ASSETBUNDLE_MAP = "map_";

    public static readonly string ASSETBUNDLE_MEDAL_SHOP = "medal_shop_";

    public static readonly string ASSETBUNDLE_MYPAGE = "mypage_";

    public static readonly string ASSETBUNDLE_NPC = "npc_";

    public static readonly string ASSETBUNDLE_STAGE = "stage_";

    public static readonly string ASSETBUNDLE_WEAPON = "weapon_";

    public static readonly string ASSETBUNDLE_REWARD_ITEM = "reward_item_";

    public static readonly string ASSETBUNDLE_TIPS = "tips_";

	public static readonly string ASSETBUNDLE_BGM = "bgm_";

	public static readonly string ASSETBUNDLE_SE = "se_";

    public static readonly string ASSETBUNDLE_CV = "cv_";

    public static readonly string ASSETBUNDLE_NPCV = "npcv_";

	public static readonly string ASSETBUNDLE_VOICE = "voice_";

    public static readonly string ASSETBUNDLE_SCENARIO_BG = "scenario_bg_";

    public static readonly string ASSETBUNDLE_SCENARIO_EMOTION = "scenario_emotion_";

    public static readonly string ASSETBUNDLE_MULTI_EMOTION = "multi_emotion_";

	public static readonly string ASSETBUNDLE_STAMP = "stamp_";

	public static readonly string ASSETBUNDLE_GUILD_FACILITY = "guild_facility_";

	public static readonly string ASSETBUNDLE_BANNER = "banner_";

	public static readonly string ASSETBUNDLE_SCENARIO = "scenario_";

    public static readonly string ASSETBUNDLE_SERVICEEND_CHARA = "serviceend_chara_";

	public static readonly string ASSETBUNDLE_T_USER = "t_user_";

	/// <summary>
	/// Built on every read from Application.persistentDataPath, Unity's writable per-application
	/// folder, with '/contents/' added. The result ends in '/', so a bundle name goes straight
	/// after it: with a data path of '/data', adding ASSETBUNDLE_CHARA_PLAYER + 3 gives
	/// '/data/contents/chara_3'. Because this is a getter, the value is not worked out when the
	/// class is first loaded.
	/// </summary>
	public static string ASSETBUNDLE_DIR {
		get {
			return Application.persistentDataPath + "/contents/";
		}
	}

    /// <summary>
    /// Icon name prefixes, each completed with an id.
    /// </summary>
    public static readonly string ICON_M_JOB_KIND = "kind_";

    public static readonly string ICON_M_RARE = "rare_";

    public static readonly string ICON_M_WEAPON_KIND = "weapon_kind_";

	/// <summary>
	/// Font paths carry no file extension and sit in two folders, one of them named Bitmap.
	/// </summary>
	public static readonly string FONT_PATH = "Fonts/Dinamic/Kan415typos";

	public static readonly string SCENARIO_FONT_PATH = "Fonts/Dinamic/MovieFont-TTF";

	public static readonly string BATTLE_STAGENUM_FONT_PATH = "Fonts/Bitmap/stage_small_num";

	public static readonly string FONT_ENEMY_TURN_PATH = "Fonts/Bitmap/Bitmapfont_turn";

	public static readonly string FONT_ENEMY_TURN_RED_PATH = "Fonts/Bitmap/Bitmapfont_turn_red";

	public static readonly string SPINE_SHADER_PATH = "Spine/Skeleton";

	public static readonly string SPINE_SHADER_OUTLINE_PATH = "lwsoft/outline_4pass_shadow2";

	/// <summary>
	/// The only value in this class that includes a file extension.
	/// </summary>
	public static readonly string SNS_PICTURE_NAME = "recordtemp.png";

	public static readonly string BATTLE_ICON_ATK_UP = "icon_atk_up";

	public static readonly string BATTLE_ICON_ATK_DOWN = "icon_atk_down";

	public static readonly string BATTLE_ICON_DEF_UP = "icon_def_up";

	public static readonly string BATTLE_ICON_DEF_DOWN = "icon_def_down";

	public static readonly string BATTLE_ICON_BURN = "icon_burn";

	public static readonly string BATTLE_ICON_INJURY = "icon_injury";

	public static readonly string BATTLE_ICON_POISON = "icon_poison";

	public static readonly string BATTLE_ICON_POISON_DEEP = "icon_poison_deep";

	public static readonly string BATTLE_ICON_STUN = "icon_stun";

	public static readonly string BATTLE_ICON_SHOCK = "icon_shock";

	/// <summary>
	/// Icon strings do not always follow their field names: DMG_CUT uses 'icon_dmg_down' and
	/// CRI_PER_UP uses 'icon_cri_par'. Use the fields rather than building icon names from them.
	/// </summary>
	public static readonly string BATTLE_ICON_DMG_CUT = "icon_dmg_down";

	public static readonly string BATTLE_ICON_CHANGE_FIRE = "icon_cchange_fire";

	public static readonly string BATTLE_ICON_CHANGE_WATER = "icon_cchange_water";

	public static readonly string BATTLE_ICON_CHAIN_PER_UP = "icon_combodg_up";

	public static readonly string BATTLE_ICON_CRI_PER_UP = "icon_cri_par";

	public static readonly string BATTLE_ICON_CRI_DMG_UP = "icon_cri";

	/// <summary>
	/// Same string as BATTLE_ICON_CHAIN_PER_UP, so both show one icon. Changing either string
	/// separates them.
	/// </summary>
	public static readonly string BATTLE_ICON_ADD_ATTACK_RATE_UP = "icon_combodg_up";
}
