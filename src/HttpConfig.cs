/// <summary>
/// Holds the exact strings used as HTTP request header names and as keys for values in a result,
/// with no methods or state of its own. The header names come first. The result keys follow,
/// grouped by the prefix written into each string (m_, raid_, t_, i_), and end with a few
/// unprefixed keys. Every field is static readonly rather than const, so callers read the value at
/// run time instead of having it copied into their own code. For the same reason none of these
/// fields can serve as a switch case label or an attribute argument. Because nothing here is
/// computed, the only rule to keep is that each string matches the name used on the other side
/// exactly.
/// </summary>
public static class HttpConfig {
    /// <summary>
    /// The header strings are written with only the first letter capitalised, e.g. 'Gamesessionid'.
    /// HTTP treats header names case-insensitively, but C# string equality is case-sensitive by
    /// default, so code comparing against these strings must use the casing shown.
    /// </summary>
    public static readonly string HEADER_KEY_GAME_SESSION_ID = "Gamesessionid";

    public static readonly string HEADER_KEY_TERMINAL_TYPE = "Terminaltype";

    public static readonly string HEADER_KEY_APP_VER = "Appver";

    public static readonly string HEADER_KEY_APP_CODE = "Appcode";

    public static readonly string HEADER_KEY_OS_VERSION = "Osversion";

    public static readonly string HEADER_KEY_DEVICEMODEL = "Devicemodel";

    /// <summary>
    /// 'Authorization' is the standard HTTP header name for credentials. The BASIC_AUTH in the
    /// field name is not part of the string: only the header name lives here, and the scheme and
    /// credentials go in the header's value.
    /// </summary>
    public static readonly string HEADER_KEY_BASIC_AUTH = "Authorization";

    /// <summary>
    /// From here on the strings are result keys in lower snake case. now_time and ts are two
    /// distinct keys, so code needing a time value has to choose the field deliberately; one cannot
    /// stand in for the other.
    /// </summary>
    public static readonly string RESULT_KEY_NOW_TIME = "now_time";

    public static readonly string RESULT_KEY_RESPONSE_TIME = "ts";

    public static readonly string RESULT_KEY_ERROR_CODE = "error_code";

    public static readonly string RESULT_KEY_IS_APP_UPDATE = "is_app_update";

    public static readonly string RESULT_KEY_APP_VER = "app_ver";

    public static readonly string RESULT_KEY_IS_CONTENTS_UPDATE = "is_contents_update";

    /// <summary>
    /// Several keys are short codes whose text does not spell out the field name (ptnid, cdb, cda,
    /// cdm, ebn). When tracing where a value comes from, search for the string itself as well as
    /// the field.
    /// </summary>
    public static readonly string RESULT_KEY_PHOTON_ENABLE_ID = "ptnid";

    /// <summary>
    /// The three CONTINUE_DIA keys share their first two letters and differ only in the last one. A
    /// one-character slip therefore reads a different existing key rather than a missing one, so
    /// the mistake would not show up as an obvious failure.
    /// </summary>
    public static readonly string RESULT_KEY_CONTINUE_DIA_BASE = "cdb";

    public static readonly string RESULT_KEY_CONTINUE_DIA_ADD = "cda";

    public static readonly string RESULT_KEY_CONTINUE_DIA_MAX = "cdm";

    public static readonly string RESULT_KEY_EQUIP_BASE_NUM = "ebn";

    /// <summary>
    /// Keys from m_rare through m_medal_shop_data carry the m_ prefix inside each string; nothing
    /// in this class adds it, so every new key in this group has to spell the prefix out in full.
    /// </summary>
    public static readonly string RESULT_KEY_M_RARE = "m_rare";

    public static readonly string RESULT_KEY_M_ATTR = "m_attr";

    public static readonly string RESULT_KEY_M_WEAPON = "m_weapon";

    public static readonly string RESULT_KEY_M_ACCE = "m_acce";

    public static readonly string RESULT_KEY_M_CHARA = "m_chara";

    public static readonly string RESULT_KEY_M_ENEMY = "m_enemy";

    public static readonly string RESULT_KEY_M_ENEMY_SKILL_GROUP = "m_enemy_skill_group";

    public static readonly string RESULT_KEY_M_SPHERE = "m_sphere";

    public static readonly string RESULT_KEY_M_SPHERE_COMP = "m_sphere_comp";

    public static readonly string RESULT_KEY_M_NEXT_SPHERE = "m_next_sphere";

    public static readonly string RESULT_KEY_M_RECIPIENT = "m_recipient";

    public static readonly string RESULT_KEY_M_A_SKILL = "m_a_skill";

    public static readonly string RESULT_KEY_M_P_SKILL = "m_p_skill";

    public static readonly string RESULT_KEY_M_SKILL_ADD = "m_skill_add";

    public static readonly string RESULT_KEY_M_S_SKILL = "m_s_skill";

    public static readonly string RESULT_KEY_M_MAGIWA = "m_magiwa";

    public static readonly string RESULT_KEY_M_LAND = "m_land";

    public static readonly string RESULT_KEY_M_AREA = "m_area";

    public static readonly string RESULT_KEY_M_STAGE = "m_stage";

    public static readonly string RESULT_KEY_M_BATTLE = "m_battle";

    public static readonly string RESULT_KEY_M_NEXT_STAGE = "m_next_stage";

    public static readonly string RESULT_KEY_M_MAP = "m_map";

    public static readonly string RESULT_KEY_M_ENEMY_GROUP = "m_enemy_group";

    public static readonly string RESULT_KEY_M_AI = "m_ai";

    public static readonly string RESULT_KEY_M_GIMMICK = "m_gimmick";

    public static readonly string RESULT_KEY_M_GIMMICK_GROUP = "m_gimmick_group";

    public static readonly string RESULT_KEY_M_DROP = "m_drop";

    /// <summary>
    /// The string is spelled 'm_tresure', as is 'tresure_reward' further down. A lookup written
    /// with any other spelling is a different key.
    /// </summary>
    public static readonly string RESULT_KEY_M_TRESURE = "m_tresure";

    public static readonly string RESULT_KEY_M_MISSION = "m_mission";

    public static readonly string RESULT_KEY_M_REWARD_ITEM = "m_reward_item";

    public static readonly string RESULT_KEY_M_GUILD_FACILITY = "m_guild_facility";

    public static readonly string RESULT_KEY_M_DECORATION = "m_decoration";

    public static readonly string RESULT_KEY_M_USER_STATUS = "m_user_status";

    public static readonly string RESULT_KEY_M_CHARA_STATUS = "m_chara_status";

    public static readonly string RESULT_KEY_M_WEAPON_STATUS = "m_weapon_status";

    public static readonly string RESULT_KEY_M_GUILD_STATUS = "m_guild_status";

    public static readonly string RESULT_KEY_M_ITEM = "m_item";

    public static readonly string RESULT_KEY_M_ABNORMAL = "m_abnormal";

    public static readonly string RESULT_KEY_M_SCENARIO = "m_scenario";

    public static readonly string RESULT_KEY_M_CHARA_QUEST = "m_chara_quest";

    public static readonly string RESULT_KEY_M_CHARA_INTRODUCTION = "m_chara_introduction";

    public static readonly string RESULT_KEY_M_GACHA = "m_gacha";

    public static readonly string RESULT_KEY_M_GACHA_DATA = "m_gacha_data";

    public static readonly string RESULT_KEY_M_CAMPAIGN = "m_campaign";

    public static readonly string RESULT_KEY_M_CAMPAIGN_PRESENT = "m_campaign_present";

    public static readonly string RESULT_KEY_M_SHOP = "m_shop";

    public static readonly string RESULT_KEY_M_DIA_SHOP = "m_dia_shop";

    public static readonly string RESULT_KEY_M_FACILITY_SHOP = "m_facility_shop";

    public static readonly string RESULT_KEY_M_PAYMENT = "m_payment";

    public static readonly string RESULT_KEY_M_DOWNLOAD_CONTENTS = "m_download_contents";

    public static readonly string RESULT_KEY_M_NG_WORD = "m_ng_word";

    public static readonly string RESULT_KEY_M_FLG_EVENT = "m_flg_event";

    public static readonly string RESULT_KEY_M_TL_BONUS = "m_tl_bonus";

    public static readonly string RESULT_KEY_M_MEDAL_SHOP = "m_medal_shop";

    public static readonly string RESULT_KEY_M_MEDAL_SHOP_DATA = "m_medal_shop_data";

    /// <summary>
    /// The raid keys repeat names from the m_ group behind a raid_ prefix, e.g. raid_m_stage beside
    /// m_stage. They are separate strings, so raid data and ordinary data are read under different
    /// keys even where the rest of the name is the same.
    /// </summary>
    public static readonly string RESULT_KEY_RAID_M_STAGE = "raid_m_stage";

    public static readonly string RESULT_KEY_RAID_M_BATTLE = "raid_m_battle";

    public static readonly string RESULT_KEY_RAID_M_MAP = "raid_m_map";

    public static readonly string RESULT_KEY_RAID_M_ENEMY_GROUP = "raid_m_enemy_group";

    public static readonly string RESULT_KEY_RAID_M_GIMMICK_GROUP = "raid_m_gimmick_group";

    /// <summary>
    /// This key uses raid_t_ rather than raid_m_; it is t_stage_drop from the t_ group with raid_
    /// put in front.
    /// </summary>
    public static readonly string RESULT_KEY_RAID_T_STAGE_DROP = "raid_t_stage_drop";

        /// <summary>
        /// The t_ keys begin here. The deeper indentation of this block and of the i_ block below
        /// has no effect on the code.
        /// </summary>
        public static readonly string RESULT_KEY_T_USER = "t_user";

        public static readonly string RESULT_KEY_T_ACCOUNT = "t_account";

        public static readonly string RESULT_KEY_T_WEAPON = "t_weapon";

        public static readonly string RESULT_KEY_T_ACCE = "t_acce";

        public static readonly string RESULT_KEY_T_CHARA = "t_chara";

        public static readonly string RESULT_KEY_T_ITEM = "t_item";

        public static readonly string RESULT_KEY_T_SPHERE = "t_sphere";

        public static readonly string RESULT_KEY_T_DECK = "t_deck";

        public static readonly string RESULT_KEY_T_STAGE = "t_stage";

        public static readonly string RESULT_KEY_T_STAGE_DROP = "t_stage_drop";

        public static readonly string RESULT_KEY_T_CHARA_QUEST = "t_chara_quest";

        public static readonly string RESULT_KEY_T_LOGIN = "t_login";

        public static readonly string RESULT_KEY_T_PRESENT = "t_present";

        public static readonly string RESULT_KEY_T_STAGE_LOG = "t_stage_log";

        public static readonly string RESULT_KEY_T_GACHA_LOG = "t_gacha_log";

        public static readonly string RESULT_KEY_T_DIA_LOG = "t_dia_log";

        public static readonly string RESULT_KEY_T_INHERIT = "t_inherit";

        public static readonly string RESULT_KEY_T_CAMPAIGN = "t_campaign";

        public static readonly string RESULT_KEY_T_PUSH = "t_push";

        public static readonly string RESULT_KEY_T_RECEIPT = "t_receipt";

        public static readonly string RESULT_KEY_T_MULTI_MAIN = "t_multi_main";

        public static readonly string RESULT_KEY_T_MULTI_MEMBER = "t_multi_member";

        public static readonly string RESULT_KEY_T_GUILD_MAIN = "t_guild_main";

        public static readonly string RESULT_KEY_T_GUILD_MEMBER = "t_guild_member";

        public static readonly string RESULT_KEY_T_GUILD_CHAT = "t_guild_chat";

        public static readonly string RESULT_KEY_T_GUILD_INVITE = "t_guild_invite";

        public static readonly string RESULT_KEY_T_GUILD_JOIN = "t_guild_join";

        public static readonly string RESULT_KEY_T_GUILD_FACILITY = "t_guild_facility";

        public static readonly string RESULT_KEY_T_GUILD_RECORD = "t_guild_record";

        public static readonly string RESULT_KEY_T_DECORATION = "t_decoration";

        public static readonly string RESULT_KEY_T_GUILD_DECORATION = "t_guild_decoration";

        public static readonly string RESULT_KEY_T_FOLLOW = "t_follow";

        public static readonly string RESULT_KEY_T_GREETING = "t_greeting";

        public static readonly string RESULT_KEY_T_PAYMENT = "t_payment";

        public static readonly string RESULT_KEY_T_SYSTEM_LOG = "t_system_log";

        public static readonly string RESULT_KEY_T_MSG_REPORT = "t_msg_report";

        public static readonly string RESULT_KEY_T_TL_BONUS = "t_tl_bonus";

        public static readonly string RESULT_KEY_T_MEDAL_SHOP_DATA = "t_medal_shop_data";

        /// <summary>
        /// Six keys carry the i_ prefix, through i_version. The class attaches no values or checks
        /// to them.
        /// </summary>
        public static readonly string RESULT_KEY_I_ADMIN = "i_admin";

        public static readonly string RESULT_KEY_I_MAINTENANCE = "i_maintenance";

        public static readonly string RESULT_KEY_I_INFO = "i_info";

        public static readonly string RESULT_KEY_I_BANNER = "i_banner";

        public static readonly string RESULT_KEY_I_PENALTY_USER = "i_penalty_user";

        public static readonly string RESULT_KEY_I_VERSION = "i_version";

    /// <summary>
    /// The remaining keys carry no group prefix.
    /// </summary>
    public static readonly string RESULT_KEY_TRESURE_REWARD = "tresure_reward";

    public static readonly string RESULT_KEY_FIRST_CLEAR_REWARD = "first_clear_reward";

    /// <summary>
    /// Mission rewards use three numbered keys rather than one key plus an index. 'mission' + n +
    /// '_reward' for n = 1, 2 and 3 rebuilds exactly these strings, while n = 4 gives a key that is
    /// not defined here.
    /// </summary>
    public static readonly string RESULT_KEY_MISSION1_REWARD = "mission1_reward";

    public static readonly string RESULT_KEY_MISSION2_REWARD = "mission2_reward";

    public static readonly string RESULT_KEY_MISSION3_REWARD = "mission3_reward";

    public static readonly string RESULT_KEY_SCENARIO_GROUP = "scenario_group";

}
