using UnityEngine;

/// <summary>
/// 定数定義用クラス
/// </summary>
public static class GameConstants {
	/// <summary>
	/// ゲーム画面サイズ
	/// </summary>
	public const int GAME_WIDTH		= 750;
	public const int GAME_HEIGHT	= 1334;

	/// <summary>
	/// 最大キャッシュ容量
	/// </summary>
	public const int MAX_CACHE_MB = 200;

	/// <summary>
	/// 音の初期値
	/// </summary>
	public const float INIT_BGM_VOLUME		= 0.5f;			// 音の初期値(BGM)
	public const float INIT_SE_VOLUME		= 0.5f;			// 音の初期値(SE)
	public const float INIT_VOICE_VOLUME	= 0.5f;			// 音の初期値(VOICE)

	/// <summary>
	/// 難易度定数
	/// </summary>
	public const int BATTLE_DIFFICULTY_NONE			= 0;		// 無難易度指定(00固定)
	public const int BATTLE_DIFFICULTY_EASY			= 1;		// 簡単
	public const int BATTLE_DIFFICULTY_NORMAL		= 2;		// 普通
	public const int BATTLE_DIFFICULTY_HARD			= 3;		// 難しい
	public const int BATTLE_DIFFICULTY_VERYHARD		= 4;		// とても難しい
	public const int BATTLE_DIFFICULTY_EXTRAHARD	= 5;		// 超難しい

	/// <summary>
	/// 戦闘終了結果タイプ
	/// </summary>
	public const string BATTLE_RESULT_TYPE_NORMAL_WIN		= "1";	// ソロクエスト ： 勝利
	public const string BATTLE_RESULT_TYPE_NORMAL_LOSE		= "2";	// ソロクエスト ： 敗北
	public const string BATTLE_RESULT_TYPE_MULTI_WIN		= "3";	// マルチクエスト ： 勝利
	public const string BATTLE_RESULT_TYPE_MULTI_LOSE		= "4";	// マルチクエスト ： 敗北
	public const string BATTLE_RESULT_TYPE_RAID_WIN			= "5";	// レイドクエスト ： 勝利
	public const string BATTLE_RESULT_TYPE_RAID_LOSE		= "6";	// レイドクエスト ： 敗北
	public const string BATTLE_RESULT_TYPE_CHARAQUEST_WIN	= "7";	// キャラクエスト ： 勝利
	public const string BATTLE_RESULT_TYPE_CHARAQUEST_LOSE	= "8";	// キャラクエスト ： 敗北

	/// <summary>
	/// 編成関連
	/// </summary>
	public const int DECK_MAX				= 5;				// 編成数の最大数
	public const int DECK_MEMBER_MAX		= 4;				// 一編成中に設定できる最大キャラ数

	/// <summary>
	/// 編成ランクの判定値
	/// </summary>
	public const int DECK_RANK_VALUE_S		= 720;
	public const int DECK_RANK_VALUE_A		= 480;
	public const int DECK_RANK_VALUE_B		= 280;
	public const int DECK_RANK_VALUE_C		= 0;

	/// <summary>
	/// DrawOrder定数（キャラ）
	/// </summary>
	public const int CHARA_DEPTH_START			= 70;
	public const int CHARA_DEPTH_CHARA			= 0;
	public const int CHARA_DEPTH_SKILL			= 1;
	public const int CHARA_DEPTH_LIFE_ICON		= 2;
	public const int CHARA_DEPTH_NUM			= 3;

	/// <summary>
	/// DrawOrder定数（ギミック）
	/// </summary>
	public const int GIMMICK_DEPTH_START		= 11;

	/// <summary>
	/// DrawOrder定数（エフェクト）
	/// </summary>
	public const int EFFECT_DEPTH_START			= 301;

	/// <summary>
	/// ランド種別
	/// </summary>
	public const int LAND_KIND_NORMAL			= 1;		// 通常ランド
	public const int LAND_KIND_EVENT			= 2;		// イベントランド

	/// <summary>
	/// アイテムID
	/// </summary>
	public const int ITEM_ID_DIA				= 1;		// ダイヤ
	public const int ITEM_ID_GOLD				= 2;		// ゴールド
	public const int ITEM_ID_GUILDCOIN			= 3;		// ギルドコイン
	public const int ITEM_ID_RARECUBE			= 2001;		// レアキューブ
	public const int ITEM_ID_AP_ALL_HEAL		= 3001;		// AP大回復薬
	public const int ITEM_ID_AP_HALF_HEAL		= 3002;		// AP半回復薬
	public const int ITEM_ID_WEEKLY_OPEN_KEY	= 7001;		// 週替わり箱を開ける鍵
	public const int ITEM_ID_LIMIT_WEAPON_3		= 8003;		// リミット武器強化アイテム3
	public const int ITEM_ID_LIMIT_WEAPON_4		= 8004;		// リミット武器強化アイテム4

	/// <summary>
	/// ショップID
	/// </summary>
	public const int NPC_ID_COMMUNITY			= 1;		// コミュニティ
	public const int NPC_ID_GACHA				= 2;		// 精神舎
	public const int NPC_ID_SHOP				= 3;		// レアキューブ交換所

	/// <summary>
	/// アイテム種別
	/// </summary>
	public const int ITEM_KIND_SPHERE			= 1;		// スフィア
	public const int ITEM_KIND_RARECUBE			= 2;		// レアキューブ
	public const int ITEM_KIND_RECOVER			= 3;		// 回復薬
	public const int ITEM_KIND_CONTINUE			= 4;		// コンティニュー
	public const int ITEM_KIND_GACHA_TICKET		= 5;		// ガチャチケット
	public const int ITEM_KIND_CHARA_MEDAL		= 6;		// キャラメダル
	public const int ITEM_KIND_STAGE_OPEN_KEY	= 7;		// ステージを開く鍵
	public const int ITEM_KIND_LIMIT_WEAPON		= 8;		// リミット武器強化アイテム

	/// <summary>
	/// 武器種別
	/// </summary>
	public const int WEAPON_KIND_SWORD			= 1;		// 片手剣
	public const int WEAPON_KIND_TWIN_SWORD		= 2;		// 双短剣
	public const int WEAPON_KIND_BOW			= 3;		// 弓
	public const int WEAPON_KIND_CANE			= 4;		// 杖
	/// <summary>
	/// WEAPON_KIND_MAX is 6 although only kinds 1 to 4 are defined.
	/// </summary>
	public const int WEAPON_KIND_MAX			= 6;		// MAX
	
	// リミットボーダー(レベルリミット解放数)
	public const int WEAPON_LV_LIMIT_COUNT_MAX	= 4;
	public const float WEAPON_POWERUP_SOME_KIND_BONUS_VAL = 0.5f;

	// リミットボーダー(レベルリミット解放数 ※キャラ側でもLvリミットを比較したくなったときのみ追加)
	public const int CHARA_LV_LIMIT_COUNT_MAX	= 4;

	// 武器パラメータ補正値
	public const float WEAPON_PARAM_ADJ_MAIN	= 1.0f;
	public const float WEAPON_PARAM_ADJ_SUB		= 0.4f;
	/// <summary>
	/// The attribute and kind bonuses are each 1.25; if both apply as multipliers, 100 * 1.25 *
	/// 1.25 = 156.25.
	/// </summary>
	public const float WEAPON_PARAM_BONUS_ATTR 	= 1.25f;
	public const float WEAPON_PARAM_BONUS_KIND 	= 1.25f;

	/// <summary>
	/// 武具レア度
	/// </summary>
	public const int RARE_ID_1		= 1;		//☆1
	public const int RARE_ID_2		= 2;		//☆2
	public const int RARE_ID_3		= 3;		//☆3
	public const int RARE_ID_4		= 4;		//☆4

	/// <summary>
	/// キャラ行動AI（前列 / 前列）
	/// </summary>
	public const int AI_ID_NEAR = 1;
	public const int AI_ID_WIDE = 2;
	/// <summary>
	/// AI_ALONE_ID has the same value as AI_ID_WIDE, so code that compares an AI id against these
	/// constants cannot tell the two apart.
	/// </summary>
	public const int AI_ALONE_ID	= 2;

	/// <summary>
	/// アクティブスキル種別
	/// </summary>
	public const int A_SKILL_KIND_ATK				= 1;		// 攻撃
	public const int A_SKILL_KIND_HEAL				= 2;		// 回復
	public const int A_SKILL_KIND_SUPPORT			= 3;		// 支援
	public const int A_SKILL_KIND_ENEMY_SUMMONS		= 4;		// 敵出現

	/// <summary>
	/// スキル追加効果種別
	/// </summary>
	public const int SKILL_ADD_KIND_PARAM_VALUE_UP				= 1;		// パラメーター値アップ効力
	public const int SKILL_ADD_KIND_PARAM_PERCENT_UP			= 2;		// パラメーター％アップ効力
	public const int SKILL_ADD_KIND_ANTI_GIMMICK_PASSIVE		= 3;		// ギミックを増やす確率アップ（支援）
	public const int SKILL_ADD_KIND_ABNORMAL_ADD				= 4;		// 状態異常を付与（支援）
	public const int SKILL_ADD_KIND_ABNORMAL_REMOVE				= 5;		// 状態異常を解除（支援）
	public const int SKILL_ADD_KIND_ABNORMAL_RELIEF_VALUE		= 6;		// 状態異常を値分回復（支援）
	public const int SKILL_ADD_KIND_ABNORMAL_RELIEF_PERCENT		= 7;		// 状態異常を割合回復（支援）
	public const int SKILL_ADD_KIND_ABNORMAL_EVASION_PERCENT	= 8;		// 状態異常を％回避（支援）
	public const int SKILL_ADD_KIND_GUILD_EFFECT_PERCENT		= 9;		// ギルド効果を％で付加（効果量変化・ギルド用）
	public const int SKILL_ADD_KIND_GUILD_EFFECT_VALUE			= 10;		// ギルド効果を値で付加（戦闘開始時追加効果・ギルド用）
	/// <summary>
	/// Skill add kinds skip 11, 12, 17 and 19, so these values are not contiguous and cannot be
	/// used as array indices.
	/// </summary>
	public const int SKILL_ADD_KIND_RELIEF_GIMMICK_PASSIVE		= 13;		// ギミックを減らす確率アップ（支援）
	public const int SKILL_ADD_KIND_DIRECT_EFFECT_ACTIVE		= 14;		// 特殊効果付与（攻撃・回復）
	public const int SKILL_ADD_KIND_ABNORMAL_RANDOM_REMOVE		= 15;		// BUFFのランダム解除（回復）
	public const int SKILL_ADD_KIND_DAMAGE_UP					= 16;		// ダメージ増加（攻撃）
	public const int SKILL_ADD_KIND_ENEMY_SUMMONS				= 18;		// 敵出現（スキル）
	public const int SKILL_ADD_KIND_MAKE_GIMMICK				= 20;		// ギミック生成（攻撃）
	
	/// <summary>
	/// 【SKILL_ADD_KIND_PARAM_XXX】用付加値
	/// </summary>
	public const int SKILL_ADD_VALUE_PARAM_LIFE						= 1;	// 体力
	public const int SKILL_ADD_VALUE_PARAM_ATK						= 2;	// 攻撃
	public const int SKILL_ADD_VALUE_PARAM_DEF						= 3;	// 防御
	public const int SKILL_ADD_VALUE_PARAM_ACT						= 4;	// 行動力
	public const int SKILL_ADD_VALUE_PARAM_SPD						= 5;	// 素早さ
	public const int SKILL_ADD_VALUE_PARAM_CRITICAL					= 6;	// クリティカル
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_SWORD			= 7;	// 片手剣の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_TWIN_SWORD	= 8;	// 双短剣の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_BOW			= 9;	// 弓の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_CANE			= 10;	// 杖の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_ATTR_NONE		= 11;	// 無属性の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_ATTR_FIRE		= 12;	// 火属性の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_ATTR_WATER	= 13;	// 水属性の威力補正
	public const int SKILL_ADD_VALUE_PARAM_WEAPON_ADD_ATTR_WIND		= 14;	// 風属性の威力補正
	public const int SKILL_ADD_VALUE_PARAM_A_SKILL_LV				= 15;	// アクティブスキルレベル
	public const int SKILL_ADD_VALUE_PARAM_A_SKILL_TURN				= 16;	// アクティブスキルターン
	public const int SKILL_ADD_VALUE_PARAM_ADD_ATK					= 17;	// 攻撃力増加Value

	/// <summary>
	/// 【SKILL_ADD_KIND_DIRECT_EFFECT_ACTIVE】特殊効果
	/// </summary>
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_DAMAGE_RESIST				= 1;	// 攻撃によるダメージを抑制
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_ANTI_GIMMICK				= 2;	// ギミックを増やす確率UP（戦闘中有効）
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_ENEMY_TURN_INCREASE			= 3;	// 敵のターンを経過させる
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_SKILL_TURN_DECREASE			= 4;	// アクティブスキルのターンを減らす
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_CHARA_ATTRACT				= 5;	// キャラを引き寄せる
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_LIFE_HALF_CHANGE			= 6;	// 体力を半分にする
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_LIFE_ONE_CHANGE				= 7;	// 体力を1にする
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_SKILL_TURN_INCREASE			= 8;	// アクティブスキルのターンを増やす
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_ADD_ATTACK_NUM				= 9;	// 攻撃回数を増やす
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_IGNORE_BARRIER				= 10;	// 攻撃を防御を無視する
	public const int SKILL_ADD_DIRECT_EFFECT_ACTIVE_HP_ABSORB					= 11;	// HPを吸収する
	
	/// <summary>
	/// 【SKILL_ADD_KIND_ABNORMAL_RANDOM_REMOVE】ランダム解除
	/// </summary>
	public const int SKILL_ADD_VAL_ABNORMAL_RANDOM_REMOVE_DEBUFF				= 1;	// DEBUFF解除
	public const int SKILL_ADD_VAL_ABNORMAL_RANDOM_REMOVE_BUFF					= 2;	// BUFF解除
	public const int SKILL_ADD_VAL_ABNORMAL_RANDOM_REMOVE						= 3;	// 異常解除
	
	/// <summary>
	/// 【SKILL_ADD_KIND_DAMAGE_UP】ダメージ増加用判定値
	/// </summary>
	public const int SKILL_ADD_VAL_DAMAGE_UP_SWORD_NEAR						= 1;	// 片手剣 前衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_TWINSWORD_NEAR					= 2;	// 双短剣 前衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_BOW_NEAR						= 3;	// 弓 前衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_CANE_NEAR						= 4;	// 杖 前衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_SWORD_FAR						= 5;	// 片手剣 後衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_TWINSWORD_FAR					= 6;	// 双短剣 後衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_BOW_FAR						= 7;	// 弓 後衛
	public const int SKILL_ADD_VAL_DAMAGE_UP_CANE_FAR						= 8;	// 杖 後衛
	
	/// <summary>
	/// 【SKILL_ADD_KIND_GUILD_EFFECT_XXXX】ギルド効果
	/// </summary>
	public const int SKILL_ADD_VAL_GUILD_EXP_UP							= 1;	// 獲得経験値増加
	public const int SKILL_ADD_VAL_GUILD_MONEY_UP						= 2;	// ゴールド増加
	public const int SKILL_ADD_VAL_GUILD_DROP_RATE_UP					= 3;	// アイテムドロップ％増加
	public const int SKILL_ADD_VAL_GUILD_TROPHY							= 4;	// ギルド討伐証
	public const int SKILL_ADD_VAL_GUILD_HEAL_AP_TIME					= 5;	// AP回復時間短縮
	
	/// <summary>
	/// スペシャルスキル種別
	/// </summary>
	public const int S_SKILL_KIND_MAIN_ATTACK				= 1;		// メインアタック
	public const int S_SKILL_KIND_CHAIN_ATTACK				= 2;		// チェーンアタック
	public const int S_SKILL_KIND_PASSIVE					= 3;		// パッシブ
	
	/// <summary>
	/// スペシャルスキル対象
	/// </summary>
	public const int S_SKILL_TARGET_ALL						= 1;		// 味方全体
	public const int S_SKILL_TARGET_GENDER					= 2;		// 性別
	public const int S_SKILL_TARGET_CHARA					= 3;		// キャラ
	public const int S_SKILL_TARGET_FORTE_WEAPON			= 4;		// 得意武器種別
	public const int S_SKILL_TARGET_SLAYER_ID				= 5;		// 個体別スレイヤー
	public const int S_SKILL_TARGET_SLAYER_CATEGORY_1		= 6;		// カテゴリ１別スレイヤー
	public const int S_SKILL_TARGET_SLAYER_CATEGORY_2		= 7;		// カテゴリ２別スレイヤー

	/// <summary>
	/// マルチスキル定数
	/// </summary>
	public const int M_SKILL_ADD_BUFF						= 100000;		// バフ（みんなのスキルのみで使用）
	public const int M_SKILL_ADD_DEBUFF						= 100001;		// デバフ（みんなのスキルのみで使用）

	/// <summary>
	/// スキル【対象】
	/// </summary>
	public const int SKILL_TARGET_RIVAL						= 1;		// 敵
	public const int SKILL_TARGET_MINE						= 2;		// 味方
	public const int SKILL_TARGET_ALL						= 3;		// 全体

	/// <summary>
	/// スキル【範囲指定】
	/// </summary>
	public const int SKILL_RANGE_TYPE_ROUND				= 1;		// 範囲
	public const int SKILL_RANGE_TYPE_CROSS				= 2;		// 十字
	public const int SKILL_RANGE_TYPE_ONE_WAY			= 3;		// 一直線
	public const int SKILL_RANGE_TYPE_RANDOM			= 4;		// ランダム
	public const int SKILL_RANGE_TYPE_SIDE_STRIPE		= 5;		// 縞模様

	/// <summary>
	/// スキル【ターゲット演出位置】
	/// </summary>
	public const int SKILL_EFFECT_POS_MINE					= 1;		// 自身位置に発生
	public const int SKILL_EFFECT_POS_CENTER				= 2;		// 画面中央に発生

	/// <summary>
	/// 敵スキル【アニメーションタイプ】
	/// </summary>
	public const int ENEMY_SKILL_GROUP_MOTION_TYPE_NORMAL	= 1;	// 通常モーション
	public const int ENEMY_SKILL_GROUP_MOTION_TYPE_SKILL	= 2;	// スキルモーション
	public const int ENEMY_SKILL_GROUP_MOTION_TYPE_SKILL2	= 3;	// スキル2モーション

	/// <summary>
	/// 異常状態種別
	/// </summary>
	// 世界の仕様
	public const int ABNORMAL_TYPE_BUFF						= 1;	// バフ
	public const int ABNORMAL_TYPE_DEBUFF					= 2;	// デバフ
	
	// 効果の仕様

	// 基本の状態
	public const int ABNORMAL_KIND_ATK_UP					= 1;	// 攻撃力上昇状態
	public const int ABNORMAL_KIND_ACT_UP					= 2;	// 行動回数上昇状態
	public const int ABNORMAL_KIND_GIMMICK_RESIST			= 3;	// ギミック増加抵抗状態
	public const int ABNORMAL_KIND_DEBUFF_RESIST			= 4;	// デバフ抵抗状態
	public const int ABNORMAL_KIND_CRITICAL_VAL_UP			= 5;	// クリティカル(発生率)上昇状態
	public const int ABNORMAL_KIND_CRITICAL_DAMAGERATE_UP	= 6;	// クリティカル(威力倍率)上昇状態
	public const int ABNORMAL_KIND_ENEMY_DMG_PERCENT_CUT	= 7;	// 攻撃を受けるダメージをカット(%で減算)
	public const int ABNORMAL_KIND_ADD_ATTACK_RATE_UP		= 8;	// 攻撃力アップ率が上昇状態

	// 特殊効果
	public const int ABNORMAL_KIND_POISON					= 10001;
	public const int ABNORMAL_KIND_PARALYSIS				= 10002;
	public const int ABNORMAL_KIND_SKILL_SEALED				= 10003;
	public const int ABNORMAL_KIND_ATK_DOWN					= 10004;
	public const int ABNORMAL_KIND_INJURY					= 10005;
	public const int ABNORMAL_KIND_BURN						= 10006;
	/// <summary>
	/// 10007 is not defined among the special-effect kinds.
	/// </summary>
	public const int ABNORMAL_KIND_SHOCK					= 10008;

	// Buff用
	public const int ABNORMAL_KIND_INDUCEMENT				= 101;	// 吸引状態
	public const int ABNORMAL_KIND_DEF_UP					= 102;	// 防御上昇状態
	public const int ABNORMAL_KIND_HEAL_UP					= 103;	// 回復値上昇状態
	public const int ABNORMAL_KIND_AUTO_HEAL				= 104;	// 自動回復状態
	public const int ABNORMAL_KIND_BUFF_RESIST				= 105;	// バフ抵抗状態
	
	// Debuff用
	public const int ABNORMAL_KIND_DEF_DOWN					= 10101;

	// 解除タイプ
	public const int ABNORMAL_TYPE_DAMAGE					= 1;	// ダメージ系異常
	public const int ABNORMAL_TYPE_TURN_SKIP				= 2;	// ターンスキップ系異常
	public const int ABNORMAL_TYPE_STATUS_CHANGE			= 4;	// パラメータ変動系異常
	public const int ABNORMAL_TYPE_HEAL						= 5;	// 回復系異常

	// 解除タイプ別の異常種別
	public static readonly int[] ABNORMAL_TYPE_DAMAGE_ARRAY = new int[] {
		ABNORMAL_KIND_POISON, ABNORMAL_KIND_INJURY, ABNORMAL_KIND_SHOCK, ABNORMAL_KIND_BURN
	};
	/// <summary>
	/// Only paralysis counts as a turn-skip state.
	/// </summary>
	public static readonly int[] ABNORMAL_TYPE_TURN_SKIP_ARRAY = new int[] {
		ABNORMAL_KIND_PARALYSIS
	};
	/// <summary>
	/// Both buffs and debuffs that change parameters are listed here together, so clearing this
	/// type can remove beneficial states as well as harmful ones.
	/// </summary>
	public static readonly int[] ABNORMAL_TYPE_STATUS_CHANGE_ARRAY = new int[] {
		ABNORMAL_KIND_ATK_UP, ABNORMAL_KIND_ATK_DOWN, ABNORMAL_KIND_DEF_UP, ABNORMAL_KIND_DEF_DOWN, ABNORMAL_KIND_HEAL_UP,
		ABNORMAL_KIND_ACT_UP, ABNORMAL_KIND_CRITICAL_VAL_UP, ABNORMAL_KIND_CRITICAL_DAMAGERATE_UP,
		ABNORMAL_KIND_ENEMY_DMG_PERCENT_CUT, ABNORMAL_KIND_ADD_ATTACK_RATE_UP
	};
	/// <summary>
	/// Only auto-heal counts as a healing state.
	/// </summary>
	public static readonly int[] ABNORMAL_TYPE_HEAL_ARRAY = new int[] {
		ABNORMAL_KIND_AUTO_HEAL
	};

	/// <summary>
	/// みんなのスキル【対象】
	/// </summary>
	public const int MSKILL_ADD_TARGET_NORMAL				= 1;		// 相手
	public const int MSKILL_ADD_TARGET_REVERSE				= 2;		// 自分
	public const int MSKILL_ADD_TARGET_SKILL_USER			= 3;		// スキル使用ユーザ

	/// <summary>
	/// 属性
	/// </summary>
	public const int ATTR_NONE								= 1;		// 無
	public const int ATTR_FIRE								= 2;		// 火
	public const int ATTR_WATER								= 3;		// 水
	public const int ATTR_WIND								= 4;		// 風

	/// <summary>
	/// ダメージ系ステート種別
	/// </summary>
	public const int ABNORMAL_DMG_TYPE_VALUE				= 1;		// 数値
	public const int ABNORMAL_DMG_TYPE_PERCENT				= 2;		// ％

	/// <summary>
	/// 特殊状態(バフ・デバフ)種別
	/// </summary>
	public const int BUFF_KIND_ATK							= 1;		// 攻撃バフ
	public const int BUFF_KIND_DEF							= 2;		// 防御バフ
	public const int BUFF_KIND_HEAL							= 3;		// 回復バフ
	public const int BUFF_KIND_ACT							= 4;		// 行動回数バフ
	public const int BUFF_KIND_SPD							= 5;		// 素早さバフ
	public const int BUFF_KIND_CRITICAL						= 6;		// クリティカルバフ
	/// <summary>
	/// Buff and debuff kinds share one numbering: 1 to 6 are buffs, 7 to 12 are debuffs, and 13 to
	/// 15 are more buffs, so no value may be reused across the two groups.
	/// </summary>
	public const int BUFF_KIND_CRITICAL_DAMAGE_RATE			= 14;		// クリティカルダメージ率バフ
	public const int BUFF_KIND_ENEMY_DMG_PERCENT_CUT		= 13;		// 受けたダメージの％軽減バフ
	public const int BUFF_KIND_ADD_ATTACK_RATE_UP			= 15;		// 攻撃力アップ率アップ
	public const int DEBUFF_KIND_ATK						= 7;		// 攻撃デバフ
	public const int DEBUFF_KIND_DEF						= 8;		// 防御デバフ
	public const int DEBUFF_KIND_HEAL						= 9;		// 回復デバフ
	public const int DEBUFF_KIND_ACT						= 10;		// 行動回数デバフ
	public const int DEBUFF_KIND_SPD						= 11;		// 素早さデバフ
	public const int DEBUFF_KIND_CRITICAL					= 12;		// クリティカルデバフ
	
	/// <summary>
	/// 報酬：種別
	/// </summary>
	public const int REWARD_KIND_WEAPON						= 1;		// 武器
	/// <summary>
	/// Reward kinds skip 3, and REWARD_ITEM_KIND below reuses the same numbers for weapon, armour,
	/// diamonds, items, friendship value, characters and extends, so the two sets have to agree.
	/// </summary>
	public const int REWARD_KIND_ACCE						= 2;		// 防具
	public const int REWARD_KIND_DIA						= 4;		// ダイヤ
	public const int REWARD_KIND_ITEM						= 5;		// アイテム
	public const int REWARD_KIND_MONEY						= 6;		// 友情値
	public const int REWARD_KIND_CHARA						= 7;		// キャラ
	public const int REWARD_KIND_EXTEND						= 8;		// エクステンド
	public const int REWARD_KIND_DECORATION					= 9;		// 装飾品
	public const int REWARD_KIND_TL_BONUS					= 10;		// トレジャルランドボーナス
	
	/// <summary>
	/// 報酬：アイテムID
	/// </summary>
	public const int REWARD_ITEM_ID_MSG						= 0;		// メッセージ
	
	/// <summary>
	/// 報酬ボーナス：種別
	/// </summary>
	public const int REWARD_BONUS_KIND_BOX					= 1;		// 宝箱数
	public const int REWARD_BONUS_KIND_EXP_UP				= 2;		// 経験値UP
	public const int REWARD_BONUS_KIND_MONEY_UP				= 3;		// 友情値UP
	public const int REWARD_BONUS_KIND_AP_TIME_REDUCE		= 4;		// AP回復時間減少
	public const int REWARD_BONUS_KIND_RARECUBE_GET			= 5;		// ドロップレアキューブ増加
	
	/// <summary>
	/// 敵移動タイプ
	/// </summary>
	public const int ENEMY_MOVE_RUN							= 1;		// 走る
	public const int ENEMY_MOVE_JUMP						= 2;		// ジャンプ

	/// <summary>
	/// 敵タイプ
	/// </summary>
	public const int ENEMY_COMMON							= 0;		// 通常敵
	public const int ENEMY_BOSS								= 1;		// ボス敵

	/// <summary>
	/// マップチップ種別
	/// </summary>
	public const int MAPCHIP_NORMAL							= 0;		// 通常
	public const int MAPCHIP_DAMAGE							= 1;		// ダメージ
	public const int MAPCHIP_HOLE							= 2;		// 落ちる
	public const int MAPCHIP_ROCK							= 3;		// 進入不可
	public const int MAPCHIP_PILLAR							= 4;		// 進入不可(ロック)

	/// <summary>
	/// キャラ特徴種別
	/// </summary>
	public const int CHARA_ATTR_TYPE_NORMAL					= 1;		// 通常
	public const int CHARA_ATTR_TYPE_FLOAT					= 2;		// 空中
	public const int CHARA_ATTR_TYPE_HUMAN					= 3;		// 人間

	/// <summary>
	/// マップサイズ / ※固定値に依存している為、縦横の数値は変更しないこと
	/// </summary>
	public const int MAP_WIDTH				= 6;			// マップＸマス数
	public const int MAP_HEIGHT				= 9;			// マップＹマス数
	/// <summary>
	/// MAPCHIP_TOTAL_COUNT is written out rather than computed, so it must be kept equal to
	/// MAP_WIDTH * MAP_HEIGHT by hand; changing either dimension without updating it leaves the two
	/// out of step.
	/// </summary>
	public const int MAPCHIP_TOTAL_COUNT	= 54;			//（6 * 9 = 54）マップ最大枚数
	/// <summary>
	/// At 96 dots per cell, the 6-cell map row spans 6 * 96 = 576 dots, which fits inside the
	/// 750-wide game screen.
	/// </summary>
	public const int MAPCHIP_MASS_SIZE		= 96;			// マップチップ1マスのサイズ(ドット)
	public const int FIELD_WIDTH			= 12;			// マップＸマス数
	public const int FIELD_HEIGHT			= 12;			// マップＹマス数
	/// <summary>
	/// FIELDCHIP_TOTAL_COUNT is a literal too and must stay equal to FIELD_WIDTH * FIELD_HEIGHT,
	/// here 12 * 12 = 144.
	/// </summary>
	public const int FIELDCHIP_TOTAL_COUNT	= 144;			//（12 * 12 = 144）マップ最大枚数

	/// <summary>
	/// マップレイヤー階層（高い数値が手前のレイヤー）
	/// </summary>
	public const int MAP_LAYER_MAPCHIP			= 1;		// マップチップ
	public const int MAP_LAYER_MASS_OVERLAY		= 2;		// マス重ね合せレイヤー
	public const int MAP_LAYER_MASS_CHANGING_IMG= 3;		// マス類変化中演出レイヤー
	public const int MAP_LAYER_DRAGLINE			= 4;		// ドラッグ線レイヤー
	public const int MAP_LAYER_CHARA			= 5;		// キャラレイヤー
	public const int MAP_LAYER_EFFECT			= 6;		// マップ内エフェクトレイヤー
	public const int MAP_LAYER_BATTLE_UI		= 7;		// 戦闘UIレイヤー
	public const int MAP_LAYER_DEBUG_UI			= 8;		// デバッグUIレイヤー

	/// <summary>
	/// 戦闘内のターン数
	/// </summary>
	public const int BATTLE_PLAYER_TURN_LIMIT = 6;			// ※コンボ演出には6ターン必要

	/// <summary>
	/// クリティカル時のダメージ倍率
	/// </summary>
	public const float BATTLE_CRITICAL_DAMAGE_UP	= 1.5f;

	/// <summary>
	/// ポップアップ時のアニメーション時間
	/// </summary>
	public const float POPUP_ANIMATION_TIME	= 0.3f;

	/// <summary>
	/// マップ内移動のwait時間
	/// </summary>
	public const float MAP_WALK_WAIT_TIME			= 0.2f;	// マス内を動く際のアニメーション
	public const float MAP_JUMP_WAIT_TIME			= 1.0f;	// ジャンプマスを動く際の演出
	public const float MAP_MOVESPRING_WAIT_TIME		= 0.5f;	// 移動床で爆速移動する際のアニメーション
	public const float MAP_START_MOVE_TIME			= 0.5f;	// ステージ開始時のアニメーション
	public const float MAP_RECOVERY_WAIT_TIME		= 0.25f;	// ステージ開始時のアニメーション

	/// <summary>
	/// マップタイトル表示時間
	/// </summary>
	public const float UI_MAP_TITLE_DRAW_TIME		= 3.0f;
	public const float UI_MAP_TITLE_FADEOUT_TIME	= 0.3f;
	public const float UI_MAP_TITLE_FADEIN_TIME		= 0.3f;

	/// <summary>
	/// ダメージ表示wait時間
	/// </summary>
	public const float DAMAGE_VIEW_REDUCING_TIME	= 0.08f;
	public const float DAMAGE_VIEW_WAIT_TIME		= 1.3f;
	public const float DAMAGE_VIEW_FADEOUT_TIME		= 0.3f;

	/// <summary>
	/// バトルカメラのwait時間
	/// </summary>
	public const float BATTLE_CAMERA_START_WAIT_TIME	= 1.0f;
	public const float BATTLE_CAMERA_START_APPROACH_TIME= 2.0f;
	public const float BATTLE_CAMERA_NEXT_APPROACH_TIME	= 1.0f;
	public const float BATTLE_CAMERA_LEAVE_TIME			= 0.5f;
	public const float BATTLE_START_ANIMATION_DELAY_TIME= 0.2f;
	public const float CHARA_WIN_ANIMATION_DELAY_TIME	= 0.3f;

	/// <summary>
	/// バトル内アニメwait時間
	/// </summary>
	public const float CHARA_WAKEUP_TIME			= 1.3f;	// キャラの起き上がりがアニメーション
	public const float CHARA_SERIF_DRAW_TIME		= 0.0f;	// キャラのセリフ表示時間(現状無し)
	public const float CHARA_DAMAGE_WAIT_TIME		= 0.25f;	// キャラの数値表示wait時間
	public const float CHARA_CHAINATK_WAIT_TIME		= 0.15f;	// チェーンアタックを行っている際の間隔
	public const float CHARA_ENEMY_ATK_WAIT_TIME	= 0.5f;	// 敵の攻撃による演出待ち
	public const float CHARA_FALL_WAIT_TIME			= 0.2f;	// 志望演出時の待ち時間
	public const float GIMMICK_BREAK_WAIT_TIME		= 1f;		// 巨大なギミックのチェンジアニメーション
	public const float CHARA_PLAYER_DEATH_WAIT_TIME	= 0.7f;	// 死亡ギミック生成時の待ち時間
	public const float CHARA_ENEMY_DEATH_WAIT_TIME	= 0.0f;	// 死亡ギミック生成時の待ち時間

	/// <summary>
	/// コンボ演出（境界値）
	/// </summary>
	public const int COMBO_EFFECT_LV1_COUNT			= 6;
	public const int COMBO_EFFECT_LV2_COUNT			= 9;
	public const int COMBO_EFFECT_LV3_COUNT			= 12;
	public const float COMBO_EFFECT_LV1_DAMAGE_RATE	= 1.0f;
	public const float COMBO_EFFECT_LV2_DAMAGE_RATE	= 1.1f;
	public const float COMBO_EFFECT_LV3_DAMAGE_RATE	= 1.2f;

	/// <summary>
	/// キャラセリフ種別
	/// </summary>
	public const int CHARA_SERIF_PATTERN_MOVE		= 1;
	public const int CHARA_SERIF_PATTERN_CHAIN		= 2;
	public const int CHARA_SERIF_PATTERN_SKILL		= 3;

	/// <summary>
	/// 戦闘内カウントアップ演出
	/// </summary>
	public const float STAGEINFO_CHARA_MOVE_TIME	= 0.5f;
	public const float STAGEINFO_MONEY_COUNTUP_TIME	= 0.5f;
	public const float TURNNAVI_TURNOVER_TIME		= 0.5f;
	public const float TURNNAVI_ICON_MOVE_TIME		= 0.75f;
	public const float STAGE_NEXT_WAIT_TIME			= 2f;
	public const float STAGE_CLEAR_DELIGHT_TIME		= 3f;
	public const float STAGEINFO_COUNTUP_SCALE		= 1.5f;

	/// <summary>
	/// ステージ切り替え演出
	/// </summary>
	public const float STAGE_TURN_CHANGE_WAIT_TIME	= 1f;

	/// <summary>
	/// 行動トラッキング演出
	/// </summary>
	public static readonly bool BATTLE_PLAYER_ACT_TRACKING_SWITCH = true;

	/// <summary>
	/// 行動トラッキング演出
	/// </summary>
	public const float BATTLE_PLAYER_ACT_TRACKING_POS_Z = -4f;
	public const float BATTLE_PLAYER_ACT_TRACKING_TIME = 0.7f;

	/// <summary>
	/// マス類演出
	/// </summary>
	public const float MAP_MOVEFALL_WAIT_TIME		= 2f;
	public const float MAP_CHANGING_WAIT_TIME		= 1f;
	public const float MAP_REVIVAL_WAIT_TIME		= 2f;	// 将来のタイム制ステージへの誘導として作っています

	/// <summary>
	/// キャラクタ状態異常モデル関連
	/// </summary>
	public const float CHARA_CAMERA_ADJ_POS_Y = 30f;
	public const float CHARA_CAMERA_ADJ_ROT_X = 310f;

	/// <summary>
	/// バトルUI関連
	/// </summary>
	public const float BATTLE_UI_TURN_ICON_WAIT = 0.083f; // カットの遅延

	/// <summary>
	/// マルチプレイ関連
	/// </summary>
	public const int MULTI_PLAY_TURN_TIME_OUT_SEC = 30;										//ターン通信タイムアウト値
	public const int MULTI_PLAY_TURN_TIME_OUT_CNT_LIMIT = 3;								//ターン通信タイムアウトを処理する回数
	/// <summary>
	/// スフィア関連
	/// </summary>
	public const int SPHERE_MAX_SHEET = 4;		// スフィアプレート数
	public const int MAPCHIP_INIT_SKILLADD_NUM = 5;		// マップチップスキル追加スロット数
	public const int CHECK_RARE_VALUE = 3;		// マップチップスキル追加チェック値

	public const int SPHERE_KIND_HP_UP = 1;		// 体力UP
	public const int SPHERE_KIND_ATK_UP = 2;		// 攻撃UP
	public const int SPHERE_KIND_DEF_UP = 3;		// 防御UP
	public const int SPHERE_KIND_ACT_UP = 4;		// 行動UP
	public const int SPHERE_KIND_SPD_UP = 5;		// 速度UP
	public const int SPHERE_KIND_SKILL_LV_UP = 6;		// アクティブスキルレベルアップ
	public const int SPHERE_KIND_WEAPON_SLOT_UP = 7;		// 武器スロットUP
	public const int SPHERE_KIND_WEAPON_RATE_UP = 8;		// 武器獲得率（レアリティ）
	public const int SPHERE_KIND_SKILL_REGIST_UP = 9;		// スキル抵抗います
	public const int SPHERE_KIND_ADD_ATTACK_RATE_UP = 10;	// 攻撃力アップ率アップ
	public const int SPHERE_KIND_CRITICAL_RATE_UP = 11;	// クリティカル率アップ
	public const int SPHERE_KIND_FORTE_WEAPON_RATE_UP = 12;	// 得意武器レアリティアップ
	public const int SPHERE_KIND_GET_MONEY = 13;	// 友情値獲得量増加
	public const int SPHERE_KIND_GET_DIA = 14;	// ダイヤ獲得量増加
	public const int SPHERE_KIND_GET_ITEM = 15;	// アイテム獲得量増加
	public const int SPHERE_KIND_GET_WEAPON = 16;	// 武器獲得量増加
	public const int SPHERE_KIND_WAKE = 17;	// ウエイク
	public const int SPHERE_KIND_VIT_UP = 18;	// 体力増加双短剣後衛用
	public const int SPHERE_KIND_ADD_ATTACK_DAMAGE_UP = 19;	// 攻撃虎の威力アップ

	public const int SPHERE_EFFECT_KIND_VALUE = 1;		// 値
	public const int SPHERE_EFFECT_KIND_PERCENT = 2;		// 比率
	public const int SPHERE_EFFECT_KIND_GET = 3;		// 獲得

	public const int SPHERE_SHEET_PARAM_UP = 50;		// パラメータUPシート
	public const int SPHERE_SHEET_SKILL_UP = 51;		// スキルUPシート

	/// <summary>
	/// 武具画面 リストソートタイプ
	/// </summary>
	public const int EQUIP_LIST_SORT_GET_ID			= 1;		// 入手順
	public const int EQUIP_LIST_SORT_ATK_DESC		= 2;		// 威力高い順
	public const int EQUIP_LIST_SORT_KIND_ASC		= 3;		// 種別順

	/// <summary>
	/// 武具画面 リストの選択可能数タイプ
	/// </summary>
	public const int EQUIP_MAXSELECT_DEFAULT		= 1;		// デフォルト：1つ
	public const int EQUIP_MAXSELECT_MATERIAL		= 8;		// 強化素材選択用
	public const int EQUIP_MAXSELECT_SELL			= 20;		// 売却用

	/// <summary>
	/// ギルド関連
	/// </summary>
	public const int GUILD_GRANT_MASTER = 1;
	public const int GUILD_GRANT_SUBMASTER = 2;
	public const int GUILD_GRANT_MEMBER = 3;

	public const int GUILD_IS_INVITE = 1;		// 招待する
	public const int GUILD_IS_NOT_INVITE = 0;		// 招待しない

	public const int GUILD_IS_JOIN = 1;		// 参加申請する
	public const int GUILD_IS_NOT_JOIN = 0;		// 参加申請しない

	/// <summary>
	/// NONE and FREE are both described as free entry but have different values, 0 and 1.
	/// </summary>
	public const int GUILD_INVITE_LV_NONE = 0;		// 自由参加
	public const int GUILD_INVITE_LV_FREE = 1;		// 自由参加
	public const int GUILD_INVITE_LV_BEGINNER = 2;		// 初級者
	public const int GUILD_INVITE_LV_UPPER = 3;		// 上級者
	public const int GUILD_INVITE_LV_LOWER = 4;		// 下級者

	public const int GUILD_APPROVAL_OFF = 0;		// 承認なしで加入
	public const int GUILD_APPROVAL_ON = 1;		// 承認ありで加入

	public const int GUILD_RECORD_PAGE_NUM = 100;

	/// <summary>
	/// ギルド 設備
	/// </summary>
	public const int GUILD_TOP_CHARA_MAX = 3;
	public const int GUILD_FACILITY_MAX = 5;
	public const int GUILD_FACILITY_KIND_WALL = 1;
	public const int GUILD_FACILITY_KIND_BOX = 2;
	public const int GUILD_FACILITY_KIND_SHELF = 3;
	public const int GUILD_FACILITY_KIND_TABLE = 4;
	public const int GUILD_FACILITY_KIND_FLOOR = 5;

	/// <summary>
	/// ショップ関連
	/// </summary>
	public const int SHOP_REQ_TYPE_DIA			= 1;	// ダイヤ
	public const int SHOP_REQ_TYPE_COIN			= 2;	// コイン
	public const int SHOP_REQ_TYPE_RARECUBE		= 3;	// レアキューブ

	// ここから下の2つはAPIで渡している数値と被らない数値で行う
	public const int SHOP_MODE_RARECUBE_TRADE	= 1;	// レアキューブ交換：１
	public const int SHOP_MODE_DIA_BUY			= 2;	// ダイヤ購入：２
	public const int SHOP_MODE_BOX_EXTEND		= 3;	// BOX拡張：３
	public const int SHOP_MODE_OTHER_ITEM		= 4;	// その他ショップ：４


	/// <summary>
	/// キャラクエスト
	/// </summary>
	public const int CHARA_QUEST_TYPE_NORMAL	= 1;	// 通常
	public const int CHARA_QUEST_TYPE_BOSS		= 2;	// ボス
	public const int CHARA_QUEST_TYPE_PARAM_UP	= 3;	// パラメータUP
	public const int CHARA_QUEST_TYPE_SKILL_UP	= 4;	// スキルUP

	/// <summary>
	/// キャラクター紹介 種別
	/// </summary>
	public const int CHARA_INTRODUCTION_KIND_ONCE	= 1;	// 1回限定閲覧
	public const int CHARA_INTRODUCTION_KIND_FREE	= 2;	// 閲覧無制限

	/// <summary>
	/// 掲示板操作種別
	/// </summary>
	public const int BRIDGE_DELETE_KIND_GUILD_CHAT		= 1;// ギルドチャット削除
	public const int BRIDGE_DELETE_KIND_GREETING		= 2;// あいさつ削除

	/// <summary>
	/// 報酬アイテム種別
	/// </summary>
	public const int REWARD_ITEM_KIND_WEAPON		= 1;	// 武具
	public const int REWARD_ITEM_KIND_ACCE			= 2;	// 防具
	public const int REWARD_ITEM_KIND_DIA			= 4;	// ダイヤ
	public const int REWARD_ITEM_KIND_ITEM			= 5;	// アイテム
	public const int REWARD_ITEM_KIND_MONEY			= 6;	// 友情値
	/// <summary>
	/// The AP heal entry sits out of numeric order at 3; the kinds run 1, 2, 4, 5, 6, 3, 7, 8, so 3
	/// is the value that fills the gap.
	/// </summary>
	public const int REWARD_ITEM_KIND_AP_HEAL		= 3;	// APの回復（無限ループする）
	public const int REWARD_ITEM_KIND_CHARA			= 7;	// キャラ
	public const int REWARD_ITEM_KIND_EXTEND		= 8;	// エクステンド

	/// <summary>
	/// アイテム個数所持数上限
	/// </summary>
	public const int COUNT_MAX_DIA			= 999999;		// ダイヤ
	public const int COUNT_MAX_MONEY		= 99999999;		// 友情値
	public const int COUNT_MAX_ITEM			= 9999;			// 一般アイテム

	/// <summary>
	/// 追加報酬ID（エクステンド）
	/// </summary>
	public const int EXTEND_REWARD_ID_WEAPON		= 1;	// 武具獲得数
	public const int EXTEND_REWARD_ID_ACCE			= 2;	// 防具獲得数

	/// <summary>
	/// イベント種別（未実装もあり）
	/// </summary>
	public const int FLG_EVENT_KIND_EXP_UP							= 1;	// 獲得経験値UP
	public const int FLG_EVENT_KIND_MONEY_UP						= 3;	// 獲得友情値UP
	public const int FLG_EVENT_KIND_SPHERE_DROP_UP					= 4;	// スフィアドロップ確率UP
	public const int FLG_EVENT_KIND_TICKET_DROP_UP					= 6;	// ガチャチケットドロップ確率UP
	public const int FLG_EVENT_KIND_WEAPON_POWERUP_SUCCESS_UP		= 2;	// 強化成功率UP
	public const int FLG_EVENT_KIND_GACHA_RARE_UP					= 5;	// ガチャの高レア出る確率UP
	public const int FLG_EVENT_KIND_MAGIWA_FIX_DROP					= 7;	// マギワアイテム確定ドロップ
	public const int FLG_EVENT_KIND_BEGINNER_AP_DECREASE			= 8;	// 新規プレイヤーAP消費減少
	public const int FLG_EVENT_KIND_AP_DECREASE						= 9;	// AP消費減少
	public const int FLG_EVENT_KIND_WEAPON_SELL_RARECUBE_UP			= 10;	// 武器売却レアキューブ
	public const int FLG_EVENT_KIND_WEAPON_STRONG_RARECUBE_UP		= 11;	// 武器強化レアキューブ
	public const int FLG_EVENT_KIND_GUERRILLA						= 12;	// ゲリラ開催フラグ

	/// <summary>
	/// 強化成功種別
	/// </summary>
	public const int POWERUP_TYPE_NORMAL_SUCCESS			= 1;	// 成功時
	public const int POWERUP_TYPE_GREAT_SUCCESS				= 2;	// 大成功時

	/// <summary>
	/// ガチャ種別
	/// </summary>
	public const int GACHA_KIND_DIA_GACHA			= 1;			// ダイヤガチャ
	public const int GACHA_KIND_PAYDIA_GACHA		= 2;			// 有償ダイヤガチャ
	public const int GACHA_KIND_ITEM_GACHA			= 3;			// アイテムガチャ

	/// <summary>
	/// キャンペーンタイプ
	/// </summary>
	public const int CAMPAIGN_TYPE_NORMAL			= 1;			// 通常キャンペーン
	public const int CAMPAIGN_TYPE_EVENT			= 2;			// イベントキャンペーン
	public const int CAMPAIGN_TYPE_DAIRY			= 3;			// 毎日キャンペーン

	/// <summary>
	/// 所持数達成状況
	/// </summary>
	public const int HAVE_LIMIT_OK					= 0;			// 所持限界に達していない
	/// <summary>
	/// The comment lists spheres, weapons and characters, while ACCE, value 2, is described as the
	/// sphere limit.
	/// </summary>
	public const int HAVE_LIMIT_ALL_FAILED			= 1;			// 全部（スフィア、武器、キャラ）が所持限界に達している
	public const int HAVE_LIMIT_ACCE_FAILED			= 2;			// スフィアの所持数限界に達している
	public const int HAVE_LIMIT_WEAPON_FAILED		= 3;			// 武具の所持数限界に達している

	/// <summary>
	/// シナリオバッファレンジ
	/// </summary>
	public const int SCENARIO_BUFFER_SIZE			= 16;

	/// <summary>
	/// シナリオキャラクター表示場所
	/// </summary>
	public const int SCENARIO_CHARA_POSX_0			= 0;
	public const int SCENARIO_CHARA_POSX_1			= 175;
	public const int SCENARIO_CHARA_POSX_2			= -175;
	public const int SCENARIO_CHARA_POSX_3			= 350;
	public const int SCENARIO_CHARA_POSX_4			= -350;
	public const int SCENARIO_CHARA_POSX_5			= 800;
	public const int SCENARIO_CHARA_POSX_6			= -800;
	public const int SCENARIO_CHARA_POSY			= -730;

	/// <summary>
	/// シナリオ背景拡縮数値
	/// </summary>
	public const float SCENARIO_BACKGROUND_SCALE_L		= 1.25f;
	public const float SCENARIO_BACKGROUND_SCALE_M		= 1.0f;
	public const float SCENARIO_BACKGROUND_SCALE_S		= 0.8f;

	/// <summary>
	/// シナリオカメラXオフセット
	/// </summary>
	public const float SCENARIO_CAMERA_XOFFSET_L		= 170;
	public const float SCENARIO_CAMERA_XOFFSET_C		= 0;
	public const float SCENARIO_CAMERA_XOFFSET_R		= -170;

	/// <summary>
	/// マイページ関連
	/// </summary>
	public const float MYPAGE_GREETING_WAIT			= 3.0f;	// あいさつを表示し続けるウェイト時間

	/// <summary>
	/// マイページシナリオ背景種別
	/// ※scenario_bgtable,scenario_bg_authオブジェクトの番号と対応しているので、値を代入しないようにお願いします
	/// </summary>
	public const int SCENARIO_BG_INDEX_REMAINS_NODOOR			= 1;	// 遺跡(扉無し)			※フラグによって[遺跡(閉扉)]か[遺跡(開扉)]に変更する
	public const int SCENARIO_BG_INDEX_REMAINS_CLOSEDOOR		= 2;	// 遺跡(閉まっている状態の扉)
	public const int SCENARIO_BG_INDEX_REMAINS_OPENDOOR			= 3;	// 遺跡(開いている状態の扉)
	public const int SCENARIO_BG_INDEX_IMPORTANT_AREA			= 4;	// 立ち入り禁止区域
	public const int SCENARIO_BG_INDEX_FOREST					= 5;	// 森
	public const int SCENARIO_BG_INDEX_TOWN						= 6;	// 街
	public const int SCENARIO_BG_INDEX_COMMUNITY				= 7;	// コミュニティ
	public const int SCENARIO_BG_INDEX_PROFILE					= 8;	// 開発元
	public const int SCENARIO_BG_INDEX_GACHA					= 9;	// 精神の舎
	public const int SCENARIO_BG_INDEX_GUILD					= 10;	// ギルド
	public const int SCENARIO_BG_INDEX_MANA						= 11;	// マナの泉

	/// <summary>
	/// ダウンロードコンテンツ種別
	/// </summary>
	public const int DOWNLOAD_CONTENTS_TYPE_NONE				= 0;		// ストーリー進行時限定(タイトル時では強制的にシナリオ0へ行く)
	public const int DOWNLOAD_CONTENTS_TYPE_FIRST				= 1;		// 初回起動時
	public const int DOWNLOAD_CONTENTS_TYPE_TUTORIAL			= 2;		// チュートリアル時

	/// <summary>
	/// バナー種別
	/// </summary>
	public const int BANNER_KIND_MYPAGE							= 1;		// マイページ
	public const int BANNER_KIND_GACHA							= 2;		// 精神の舎
	public const int BANNER_KIND_SHOP							= 3;		// レアキューブ交換所
	public const int BANNER_KIND_MISSION						= 4;		// ミッション

	/// <summary>
	/// バナーカテゴリ
	/// </summary>
	public const int BANNER_CATEGORY_NONE						= 0;		// なし
	/// <summary>
	/// NORMALMISSION and EVENTMISSION carry the same trailing comment but different values; go by
	/// the value, 1 or 2.
	/// </summary>
	public const int BANNER_CATEGORY_NORMALMISSION				= 1;		// 通常イベントミッション
	public const int BANNER_CATEGORY_EVENTMISSION				= 2;		// 通常イベントミッション
	/// <summary>
	/// The gacha banner categories reuse 1 and 2, which are also the mission categories, so a
	/// category value only has meaning together with its banner kind.
	/// </summary>
	public const int BANNER_CATEGORY_GACHA_DIA					= 1;		// 精神の舎：ダイヤガチャ
	public const int BANNER_CATEGORY_GACHA_BRONZE				= 2;		// 精神の舎：ブロンズガチャ
	public const int BANNER_CATEGORY_GACHA_SILVER				= 3;		// 精神の舎：シルバーガチャ
	public const int BANNER_CATEGORY_GACHA_GOLD					= 4;		// 精神の舎：ゴールドガチャ

	/// <summary>
	/// 日付チェックタイプ(バナー＆クエスト)
	/// </summary>
	public const int DATE_CHECK_TYPE_NONE						= 0;		// なし
	public const int DATE_CHECK_TYPE_SOON						= 1;		// V30_DEVELOP用
	public const int DATE_CHECK_TYPE_NEXT_API					= 2;		// 次のAPIが送られてくるとき

	/// <summary>
	/// バナーろぐ用タイプ
	/// </summary>
	public const int BANNER_MYPAGE_CATEGORY_BANNERLIST			= 0;		// タブ：バナーリスト
	public const int BANNER_MYPAGE_CATEGORY_EVENTBUTTON			= 1;		// タブ：イベントボタン一覧
	public const int BANNER_MYPAGE_CATEGORY_NORMAL_LANDBUTTON	= 2;		// 通常ランド
	public const int BANNER_MYPAGE_CATEGORY_EVENT_LANDBUTTON	= 3;		// イベントランド
	public const int BANNER_MYPAGE_CATEGORY_ALL_LANDBUTTON		= 4;		// 全ランド

	/// <summary>
	/// プレゼントメッセージ既読判定
	/// </summary>
	public const int PRESENT_MSG_RESULT_NONE	= 0;				// 未読
	public const int PRESENT_MSG_RESULT_READ	= 1;				// 既読

	/// <summary>
	/// ヘルパーレンジ
	/// </summary>
	public const float SCROLL_ARROW_DURATION	= 0.5f;				// スクロール説明矢印アニメーション時間

	/// <summary>
	/// ドロップ種別
	/// </summary>
	public const int DROP_KIND_SINGLE = 1;	// ソロクエスト
	public const int DROP_KIND_MULTI = 2;	// マルチ（参加者全員ドロップ）
	public const int DROP_KIND_GUILD_MULTI = 3;	// マルチ（参加ギルドメンバードロップ）
	public const int DROP_KIND_MULTI_LEADER = 4;	// マルチ（部屋作ったユーザドロップ）
	public const int DROP_KIND_NO_CONTINUE = 5;	// コンティニュー回復なし

	/// <summary>
	/// 武器強化モード
	/// </summary>
	public const int WEAPON_POWERUP_MODE_WEAPON = 1;	// 武器強化モード
	public const int WEAPON_POWERUP_MODE_LIMITITEM = 2;	// リミット強化アイテム強化モード

	/// <summary>
	/// サービス終了時のキャラ関連
	/// </summary>
	public const int SERVICEEND_CHARA_NPC_ID		= 2000;
	public const int SERVICEEND_CHARA_ID_GACHA		= 2000;
	public const int SERVICEEND_CHARA_ID_GUILD		= 2100;
	public const int SERVICEEND_CHARA_ID_SHOP		= 2200;

	/// <summary>
	/// ランダム表示するTIPSのID
	/// </summary>
	public static readonly int[] TIPS_RANDOM_VIEW_IDS = new int[] { 1, 2, 3, 4, 5, 6 };
}
