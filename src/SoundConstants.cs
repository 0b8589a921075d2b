/*
 * Central table of audio identifiers and asset names: integer enums for background music, sound
 * effects, character voices and three NPC voice sets, plus fixed file names and a fade length. Two
 * static helpers turn a numeric music or hit-sound ID into a bundle path. Each asks ProjectABUtil
 * for a name and appends a fixed suffix, with 0 meaning no asset. The class holds no mutable
 * state, so its members may be read in any order from any caller. A voice number only means
 * something together with the enum it came from, because the same number names different lines in
 * different enums.
 */
using UnityEngine;

public static class SoundConstants {
	/// <summary>
	/// BGM_ID values are sparse (1, 2, then 9–11 and 16–24), so code must not count up from 1 or
	/// use the numbers as array indexes. GetBGMPath takes an int, so a member is cast first; for
	/// example, (int)BGM_ID.SHOP gives 11.
	/// </summary>
	public enum BGM_ID
	    {
	        MAINTHEME                   = 1,
	        MYPAGE                      = 2,
	        GUILD                       = 9,
	        COMMUNITY                   = 10,
	        SHOP                        = 11,
	        GACHA_EFFECT                = 16,
	        QUEST_CLEAR                 = 17,
	        QUEST_FAILED                = 18,
	        WIN                         = 19,
	        STAGE_SELECT_1              = 20,
	        STAGE_SELECT_2              = 21,
	        STAGE_SELECT_3              = 22,
	        STAGE_SELECT_4              = 23,
	        STAGE_SELECT_5              = 24,
	    }

		/// <summary>
		/// Fade length in milliseconds, so 1000 is one second; a caller that needs seconds divides
		/// by 1000. It is static readonly rather than const, so it cannot appear where C# demands a
		/// compile-time constant, such as a switch label or an attribute argument.
		/// </summary>
		public static readonly int FADE_BGM_MILLSECOND           = 1000;


		/// <summary>
		/// Asset file names for the music, hit-sound and voice banks. GetBGMPath and GetHitSePath
		/// build their paths from their own literals, not from these fields, so editing a name here
		/// does not change those paths.
		/// </summary>
		public static readonly string BGM_FILENAME           = "bgm.akb.bytes";
		public static readonly string SE_FILENAME            = "hit.akb.bytes";
		public static readonly string VOICE_FILENAME         = "voice.akb.bytes";

		/// <summary>
		/// Zero is the "no music" ID: it returns an empty string at once without calling
		/// ProjectABUtil, so callers should check for empty before loading. Any other value, e.g.
		/// 11, becomes ProjectABUtil.GetNameByBgm(11) followed by "/bgm.akb". No other range check
		/// is made here.
		/// </summary>
		public static string GetBGMPath(int id) {
	        if(id == 0) 
	        {
	            return string.Empty;
	        }
	        return ProjectABUtil.GetNameByBgm( id ) + "/bgm.akb";
	    }

		/// <summary>
		/// Same shape as GetBGMPath but for hit sounds: 0 gives an empty string, and any other id
		/// gives ProjectABUtil.GetNameBySe(id) plus "/hit.akb".
		/// </summary>
		public static string GetHitSePath(int id) {
	        if(id == 0) 
	        {
	            return string.Empty;
	        }
	        return ProjectABUtil.GetNameBySe( id ) + "/hit.akb";
	    }


	/// <summary>
	/// Voice numbers for the first NPC. The six entries declared last hold the lowest values
	/// (1000001–1000006), and they carry the same names and numbers in all three NPC enums and in
	/// VOICE. Declaration order does not set the values, and Enum.GetValues returns them sorted by
	/// number, not in this order.
	/// </summary>
	public enum NPC1_VOICE
	    {
	        START_1          = 1000007, 
	        START_2          = 1000008, 
	        END_1            = 1000009,
	        END_2            = 1000010,        
	        /// <summary>
	        /// From 1000011 on, the NPC enums diverge: 1000011 is TOUCH_1 here, WAITING_1 in
	        /// NPC2_VOICE and TOUCH_1 in NPC3_VOICE. A stored number must therefore be cast back
	        /// through the enum of the NPC that produced it.
	        /// </summary>
	        TOUCH_1          = 1000011, 
	        TOUCH_2          = 1000012, 
	        TOUCH_3          = 1000013, 
	        TOUCH_4          = 1000014, 
	        TOUCH_5          = 1000015, 
	        TOUCH_6          = 1000016, 
	        TOUCH_7          = 1000017, 
	        WAITING_1        = 1000018,            
	        WAITING_2        = 1000019, 
	        WAITING_3        = 1000020, 
	        SPECIAL_1        = 1000021,
	        SPECIAL_2        = 1000022,
	        SPECIAL_3        = 1000023,
	        RECRUIT_1        = 1000024,
	        OFFER_1          = 1000025,
	        MATCHING_1       = 1000026,
	        TALK_IN_1        = 1000027,
	        TALK_OUT_1       = 1000028,
	        /// <summary>
	        /// TALK_IN_1 through TALK_BLESS_1 take 1000027–1000043 in all three NPC enums, so code
	        /// that handles only these talk lines can use the same number for any NPC.
	        /// </summary>
	        TALK_LAUGH_1     = 1000029,
	        TALK_ANGER_1     = 1000030,
	        TALK_SAD_1       = 1000031,
	        TALK_HAPPY_1     = 1000032,
	        TALK_AIZUCHI_1   = 1000033,
	        TALK_CONCERN_1   = 1000034,
	        TALK_AMAZED_1    = 1000035,
	        TALK_MORTIFYING_1= 1000036,
	        TALK_SURPRISE_1  = 1000037,
	        TALK_THANKS_1    = 1000038,
	        TALK_SHY_1       = 1000039,
	        TALK_CHUCKLE_1   = 1000040,
	        TALK_SIGH_1      = 1000041,
	        TALK_PANIC_1     = 1000042,
	        TALK_BLESS_1     = 1000043,
	        /// <summary>
	        /// Entries after TALK_BLESS_1 start again at 1000044 and differ per NPC; in this enum
	        /// they run up to 1000047.
	        /// </summary>
	        TALK_ANGER_2     = 1000044,
	        WAITING_4        = 1000045,
	        TOUCH_8          = 1000046,
	        TOUCH_9          = 1000047,
	        LOGIN_BONUS_1    = 1000001,
	        DOWNLOADING_1    = 1000002,
	        LOGIN_BONUS_2    = 1000003,
	        TITLE_1          = 1000004,
	        TITLE_2          = 1000005,
	        LOGIN_BONUS_3    = 1000006


	    }

		/// <summary>
		/// Second NPC set. It ends at 1000045 for TOUCH_8 and then jumps to 1000048 for TOUCH_9, so
		/// 1000046 and 1000047 have no name here, and casting either gives an unnamed enum value.
		/// </summary>
		public enum NPC2_VOICE
		{
			START_1          = 1000007,
			START_2          = 1000008,
			END_1            = 1000009,
			END_2            = 1000010,
			WAITING_1        = 1000011,
			WAITING_2        = 1000012,
			WAITING_3        = 1000013,
			TOUCH_1          = 1000014,
			TOUCH_2          = 1000015,
			TOUCH_3          = 1000016,
			TOUCH_4          = 1000017,
			TOUCH_5          = 1000018,
			TOUCH_6          = 1000019,
			SPECIAL_1        = 1000020,
			SPECIAL_2        = 1000021,
			SPECIAL_3        = 1000022,
			GACHA_1          = 1000023,
			GACHA_2          = 1000024,
			GACHA_3          = 1000025,
			LESS_DIA_1       = 1000026,
			TALK_IN_1        = 1000027,
			TALK_OUT_1       = 1000028,
			TALK_LAUGH_1     = 1000029,
			TALK_ANGER_1     = 1000030,
			TALK_SAD_1       = 1000031,
			TALK_HAPPY_1     = 1000032,
			TALK_AIZUCHI_1   = 1000033,
			TALK_CONCERN_1   = 1000034,
			TALK_AMAZED_1    = 1000035,
			TALK_MORTIFYING_1= 1000036,
			TALK_SURPRISE_1  = 1000037,
			TALK_THANKS_1    = 1000038,
			TALK_SHY_1       = 1000039,
			TALK_CHUCKLE_1   = 1000040,
			TALK_SIGH_1      = 1000041,
			TALK_PANIC_1     = 1000042,
			TALK_BLESS_1     = 1000043,
			TOUCH_7          = 1000044,
			TOUCH_8          = 1000045,
			TOUCH_9          = 1000048,
			LOGIN_BONUS_1    = 1000001,
			DOWNLOADING_1    = 1000002,
			LOGIN_BONUS_2    = 1000003,
			TITLE_1          = 1000004,
			TITLE_2          = 1000005,
			LOGIN_BONUS_3    = 1000006
		}

		/// <summary>
		/// Third NPC set. Its shop lines fill 1000023–1000026, the slots that hold recruit and
		/// matching lines in NPC1_VOICE and gacha lines in NPC2_VOICE.
		/// </summary>
		public enum NPC3_VOICE
		{
			START_1          = 1000007, 
			START_2          = 1000008, 
			END_1            = 1000009,
			END_2            = 1000010,        
			TOUCH_1          = 1000011, 
			TOUCH_2          = 1000012, 
			TOUCH_3          = 1000013, 
			TOUCH_4          = 1000014, 
			TOUCH_5          = 1000015, 
			TOUCH_6          = 1000016, 
			WAITING_1        = 1000017,            
			WAITING_2        = 1000018, 
			WAITING_3        = 1000019, 
			SPECIAL_1        = 1000020,
			SPECIAL_2        = 1000021,
			SPECIAL_3        = 1000022,
			DIA_SHOP_1       = 1000023,
			ITEM_SHOP_1      = 1000024,
			ITEM_SHOP_2      = 1000025,
			CHARA_SHOP_1     = 1000026,
			TALK_IN_1        = 1000027,
			TALK_OUT_1       = 1000028,
			TALK_LAUGH_1     = 1000029,
			TALK_ANGER_1     = 1000030,
			TALK_SAD_1       = 1000031,
			TALK_HAPPY_1     = 1000032,
			TALK_AIZUCHI_1   = 1000033,
			TALK_CONCERN_1   = 1000034,
			TALK_AMAZED_1    = 1000035,
			TALK_MORTIFYING_1= 1000036,
			TALK_SURPRISE_1  = 1000037,
			TALK_THANKS_1    = 1000038,
			TALK_SHY_1       = 1000039,
			TALK_CHUCKLE_1   = 1000040,
			TALK_SIGH_1      = 1000041,
			TALK_PANIC_1     = 1000042,
			TALK_BLESS_1     = 1000043,
			TOUCH_7          = 1000044,
			TOUCH_8          = 1000045,
			WAITING_4        = 1000046,
			LOGIN_BONUS_1    = 1000001,
			DOWNLOADING_1    = 1000002,
			LOGIN_BONUS_2    = 1000003,
			TITLE_1          = 1000004,
			TITLE_2          = 1000005,
			LOGIN_BONUS_3    = 1000006


		}


		/// <summary>
		/// Sound-effect IDs have gaps (10–11, 15–20, 26–27, 66–81 and 84–118 are unnamed), so they
		/// are not a dense index. Members are not declared in numeric order: the arrow attacks
		/// (56–58) are listed before the stick attacks (53–55).
		/// </summary>
		public enum SE_ID
		{
			GAME_START = 1,   // ゲーム開始時（TITLE）
			MANA_OPEN = 2,   // 魔法陣が開く
			POPUP_OPEN = 3,   // ポップアップ開く（IPhone_Popup）
			POPUP_CLOSE = 4,   // ポップアップ閉じる
			TITLE_FADE = 5,   // タイトルからメニューへ遷移
			FRICK = 6,   // キーパッドを叩く音
			GUILD_DONATE = 7,   // スターゲイザー ギルド寄付音
			EMOTION_SEND = 8,   // ギルド　エモーション送信
			AREA_OPEN = 9,   // ステージ解放
			WEAPON_LVUP = 12,   // 武器強化中の音
			ACCE_LVUP = 13,   // アクセ強化中の音
			WEAPON_LIMITBREAK = 14,   // 武器限界突破
			GACHA_RESULT_RARE2 = 21,   // ガチャ結果レアリティ２
			GACHA_RESULT_RARE3 = 22,   // ガチャ結果レアリティ３
			GACHA_RESULT_RARE4 = 23,   // ガチャ結果レアリティ４
			BATTLE_CLEAR = 24,   // クエスト終了後のクリア音
			OPEN_NEW_STAGE = 25,   // 出撃するボタンが表示される時道が出来る音
			STAGE_START = 28,   // バトルスタート
			WEAPON_POWERUP_SUCCESS = 29,   // 武器強化成功
			WEAPON_POWERUP_GREATSUCCESS = 30,   // 武器強化 大成功
			ACCE_POWERUP_SUCCESS = 31,   // アクセ強化成功
			CHARA_LV_UP = 32,   // キャラLvUP
			USER_LV_UP = 33,   // ユーザLvUP
			CHARA_GET = 34,   // キャラ獲得
			CHARA_LIMITBREAK = 35,   // キャラ限界突破
			RAID_APPEAR = 36,   // レイド出現音
			GIMMICK_BREAK_ROCK = 37,   // ギミック 破壊岩
			GIMMICK_BREAK_CRYSTAL = 38,   // ギミック 破壊クリスタル
			GIMMICK_BREAK_MACHINE = 39,   // ギミック 破壊機械
			GIMMICK_BREAK_MECHANISM = 40,   // ギミック 破壊機構
			GIMMICK_BREAK_FALLENTREE = 41,   // ギミック 　破壊倒木
			GIMMICK_PASS_LIQUID = 42,   // ギミック 通行　流動体
			GIMMICK_PASS_MACHINE = 43,   // ギミック　通行  機械
			GIMMICK_PASS_FIRE = 44,   // ギミック 通行　炎
			GIMMICK_PASS_NEEDLE = 45,   // ギミック　 通行　針
			GIMMICK_PASS_MINE = 46,   // ギミック　通行　爆発
			WEAPON_SWORD_GOOD = 47,   // ソード武器通常攻撃音
			WEAPON_SWORD_BAD = 48,   // ソード武器 ほころび攻撃音
			WEAPON_SWORD_CRITICAL = 49,   // ソード武器 クリティカル攻撃音
			WEAPON_DSWORD_GOOD = 50,   // ソード武器通常攻撃音
			WEAPON_DSWORD_BAD = 51,   // ソード武器 ほころび攻撃音
			WEAPON_DSWORD_CRITICAL = 52,   // ソード武器 クリティカル攻撃音
			WEAPON_ARROW_GOOD = 56,   // アロー武器通常攻撃音
			WEAPON_ARROW_BAD = 57,   // アロー武器 ほころび攻撃音
			WEAPON_ARROW_CRITICAL = 58,   // アロー武器 クリティカル攻撃音
			WEAPON_STICK_GOOD = 53,   // ステッキ武器攻撃音
			WEAPON_STICK_BAD = 54,   // ステッキ武器 ほころび攻撃音
			WEAPON_STICK_CRITICAL = 55,   // ステッキ武器 クリティカル攻撃音
			ATTR_FIRE = 59,   // 炎属性武器攻撃
			ATTR_WATER = 60,   // 水属性武器攻撃
			ATTR_WIND = 61,   // 風属性武器攻撃
			CHAIN_1 = 62,   // 連鎖1回目
			CHAIN_2 = 63,   // 連鎖2回目
			CHAIN_3 = 64,   // 連鎖3回目
			ENEMY_START = 65,   // クエスト開始時 敵リップS
			EX_ATTACK = 82,   // エックス攻撃
			SKILL_CUTIN = 83,   // 必殺技カットイン
			BATTLE_PLAYER_DAMAGE_1 = 119,   // プレイヤーダメージ受ける1
			BATTLE_PLAYER_DAMAGE_2 = 120,   // プレイヤーダメージ受ける2
			BATTLE_BLOW = 121,   // 吹っ飛ばされ音
			BATTLE_RECOVERY = 122,   // HP回復,AP回復
			BATTLE_BUFF = 123,   // スキル攻撃力UP等バフ系
			BATTLE_DEBUFF = 124,   // スキル攻撃力DOWN等デバフ系
			BATTLE_RUN = 125,   // 逃げる
			BATTLE_PLAYER_DEATH = 126,   // プレイヤー瀕死
			BATTLE_ENEMY_DEATH = 127,   // 敵瀕死
			BATTLE_REVIVAL = 128,   // 復活
			GAUSE = 129,   // 覚醒
			RESULT_GET_ITEM = 130,   // 取得アイテムの演出
			RESULT_ACHIEVE = 131,   // 達成ボタン
			SCENARIO_EMOTION_1 = 132,   // 心情1：動揺
			SCENARIO_EMOTION_2 = 133,   // 心情2：癒し（安心）
			SCENARIO_EMOTION_3 = 134,   // 心情3：悦楽（気持ちよさ感）
			SCENARIO_EMOTION_4 = 135,   // 心情4：歓喜
			SCENARIO_EMOTION_5 = 136,   // 心情5：楽しさ
			SCENARIO_EMOTION_6 = 137,   // 心情6：喜び
			SCENARIO_EMOTION_7 = 138,   // 心情7：感嘆
			SCENARIO_EMOTION_8 = 139,   // 心情8：驚嘆
			SCENARIO_EMOTION_9 = 140,   // 心情9：愛
			SCENARIO_EMOTION_10 = 141,   // 心情10：警戒（警備）
			SCENARIO_EMOTION_11 = 142,   // 心情11：恐怖
			SCENARIO_EMOTION_12 = 143,   // 心情12：驚き
			SCENARIO_EMOTION_13 = 144,   // 心情13：悲しみ
			SCENARIO_EMOTION_14 = 145,   // 心情14：嫌悪
			SCENARIO_EMOTION_15 = 146,   // 心情15：憤怒
			SCENARIO_EMOTION_16 = 147,   // 心情16：熱狂
			SCENARIO_EMOTION_17 = 148,   // 心情17：緊張
			SCENARIO_EMOTION_18 = 149,   // 心情18：緩和
			/// <summary>
			/// Common interface sounds use the 1000001 range, the same numbers as the login and
			/// title lines in the voice enums. They are kept apart only because they live in
			/// different enum types.
			/// </summary>
			COMMON_OK = 1000001,   // 共通音 OKボタン
			COMMON_CANCEL = 1000002,   // 共通音 キャンセルボタン
			COMMON_SELL = 1000003,   // 共通音 売却ボタン
			COMMON_EQUIP = 1000004,   // 共通音 装着ボタン
			COMMON_BATTLE_DRAG = 1000005,   // 共通音 バトルドラッグ
			COMMON_SCENE_CHANGE = 1000006   // 共通音 シーン遷移
		}

		/// <summary>
		/// Voice numbers for playable characters. NONE is 0, the default value of an uninitialized
		/// VOICE field. Values 1–70 run without gaps and then jump to 1000001–1000006.
		/// </summary>
		public enum VOICE
		{
			NONE           = 0, // 無し
			// メインキャラの登録NO1の声優.
			RANDOM_1 = 1, // ランダム再生
			RANDOM_2 = 2, // ランダム再生
			RANDOM_3 = 3, // ランダム再生
			RANDOM_4 = 4, // ランダム再生
			RANDOM_5 = 5, // ランダム再生
			RANDOM_6 = 6, // ランダム再生
			RANDOM_7 = 7, // ランダム再生

			WAIT_1 = 8, // 待機
			WAIT_2 = 9, // 待機
			WAIT_3 = 10, // 待機
			WAIT_4 = 11, // 待機
			WAIT_5 = 12, // 待機
			WAIT_6 = 13, // 待機

			SPECIAL_1 = 14, // 特殊台詞
			SPECIAL_2 = 15, // 特殊台詞
			SPECIAL_3 = 16, // 特殊台詞
			SHOUT_1 = 17, // ガチャ演出 キャラ引換え
			SPECIAL_4 = 18, // 特殊台詞
			SPECIAL_5 = 19, // 特殊台詞
			SPECIAL_6 = 20, // 特殊台詞

			PATTERN_1 = 21, // 敵ランダム選択
			PATTERN_2 = 22, // 敵ランダム選択
			PATTERN_3 = 23, // 敵ランダム選択

			GO_TOWER_1 = 24, // タワーへ移行
			SOLO_START_1 = 25, // ソロクエスト出撃
			MULTI_START_1 = 26, // マルチクエスト出撃

			// キャラのアクション音声.
			ATK_SWORD_1 = 27, // 剣武器.
			ATK_TWIN_SWORD_1 = 28, // ツイン剣武器.
			ATK_CANE_1 = 29, // 杖武器.
			ATK_BOW_1 = 30, // 弓武器.
			ATK_SKILL_1 = 31, // スキル攻撃.
			CHAIN_1 = 32, // チェイン画面.
			ATK_CHAIN_1 = 33, // 連鎖攻撃.
			ATK_LAST_1 = 34, // ラスト攻撃.
			ATK_BIG_CHAIN_1 = 35, // ビッグチェイン.
			DAMAGE_1 = 36, // ダメージ.
			DAMAGE_BIG_1 = 37, // 大ダメージ.
			DAMAGE_GIMMICK_1 = 38, // ギミックダメージ.
			DAMAGE_ABNORMAL_1 = 39, // 状態異常ダメージ.
			HEAL_1 = 40, // 回復.
			HEAL_2 = 41, // 完全回復.
			HEAL_3 = 42, // 完全回復.
			MULTI_START_2 = 43, // マルチクエスト開始後.
			MULTI_START_3 = 44, // マルチクエスト開始後.

			CONTINUE_1 = 45, // コンティニューのみ.
			DEATH_1    = 46, // 各キャラの死に際.

			STAGE_CLEAR_1 = 47, // バトルクリア. 
			STAGE_FAILED_1 = 48, // バトル失敗.
			LEVEL_UP_1 = 49, // キャラレベルアップ成功.
			CHARA_QUEST_CLEAR_1 = 50, // キャラクエストクリア.
			GET_CHARA_1 = 51, // 仲間が入った時.

			// メニュー.
			INFO_1 = 52, // お知らせ.
			MAIL_1 = 53, // メール.
			DECK_IN_1 = 54, // デッキに入る.

			// エモーション一人ずつ.
			TALK_IN_1 = 55, // 登場.
			TALK_OUT_1 = 56, // 退場.
			TALK_LAUGH_1 = 57, // 笑い.
			TALK_ANGER_1 = 58, // 怒り.
			TALK_SAD_1 = 59, // 悲しみ.
			TALK_HAPPY_1 = 60, // 喜び.
			TALK_AIZUCHI_1 = 61, // 相づち.
			TALK_CONCERN_1 = 62, // 心配.
			TALK_AMAZED_1 = 63, // 呆れ.
			TALK_MORTIFYING_1 = 64, // 恥ずかしい.
			TALK_SURPRISE_1 = 65, // 驚き.
			TALK_THANKS_1 = 66, // 感謝.
			TALK_SHY_1 = 67, // 照れ.

			TALK_CHUCKLE_1 = 68, // 含み笑い.
			TALK_SIGH_1 = 69, // ため息.

			SET_LEADER_1 = 70, // リーダーに設定された時.

			/// <summary>
			/// The last six entries reuse the numbers and names shared by the three NPC enums, so
			/// these lines keep the same IDs for every character set.
			/// </summary>
			LOGIN_BONUS_1 = 1000001,
			DOWNLOADING_1 = 1000002,
			LOGIN_BONUS_2 = 1000003,
			TITLE_1 = 1000004,
			TITLE_2 = 1000005,
			LOGIN_BONUS_3 = 1000006
		}
}
