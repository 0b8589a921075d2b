/*
 * A static catalogue of Japanese UI text: currency names, parameter labels, popup titles, details
 * and button captions, sort labels, and a few indexed arrays. It also has one method that formats
 * a skill-sphere effect value. Callers read the fields directly. Several fields are built from
 * fields declared earlier, so static initializer order matters. Many detail strings keep #token#
 * placeholders, Unity rich-text <color> tags and "\n" breaks; this class returns them unreplaced,
 * and substitution and rendering happen elsewhere.
 */
using UnityEngine;
using UnityEngine.UI;
using Mst;


/// <summary>
/// Being static, the class cannot be instantiated. The runtime runs all readonly initializers, top
/// to bottom, before any of these fields is first read.
/// </summary>
public static class StringConstants{

	//	VAR.
	//-------------------------------------------

	public const string CURRENCY_NAME_DIA = "シエル";
	/// <summary>
	/// These const strings are copied as literals into every place that uses them. A changed value
	/// reaches a caller only when that caller is recompiled.
	/// </summary>
	public const string CURRENCY_NAME_COIN = "コイン";
	public const string CURRENCY_NAME_WEAPON = "武器";
	public const string CURRENCY_NAME_ACCE = "アクセサリ";
	public const string CURRENCY_NAME_WAKING = "覚醒";
	/// <summary>
	/// This holds the same literal as CURRENCY_NAME_COIN but is a separate constant, so editing one
	/// leaves the other unchanged.
	/// </summary>
	public const string CURRENCY_NAME_GUILD_COIN = "コイン";
	public const string CURRENCY_NAME_RARECUBE = "アルキューブ";


		/// <summary>
		/// GAME_TITLE is read by the initializer of POPUP_CHECK_POLICY_DETAIL further down, so it
		/// must stay above that field.
		/// </summary>
		public static readonly string GAME_TITLE = "天穹のアルクルス";

		//footer
		public static readonly string FOOTER_TITLE = "TOP";
		public static readonly string FOOTER_UNIT = "キャラ";
		//Param
		public static readonly string PARAM_LV = "LV.";
		/// <summary>
		/// USER_EXP copies this value, so PARAM_EXP must be declared before it.
		/// </summary>
		public static readonly string PARAM_EXP = "経験値";
		public static readonly string PARAM_ATTR = "属性";
		public static readonly string PARAM_ACT = "MOV";
	
		/// <summary>
		/// These four labels are prefixed by the PARAM_TOTAL_* fields below and must stay above
		/// them.
		/// </summary>
		public static readonly string PARAM_LIFE = "HP";
		public static readonly string PARAM_ATK = "ATK";
		public static readonly string PARAM_DEF = "DEF";
		public static readonly string PARAM_HEAL = "VIT";
	
		/// <summary>
		/// Static initializers run in textual order. If PARAM_ACT were moved below this line it
		/// would still be null here, and "総" + null would give just "総".
		/// </summary>
		public static readonly string PARAM_TOTAL_ACT = "総" + PARAM_ACT;
		public static readonly string PARAM_TOTAL_LIFE = "総" + PARAM_LIFE;
		public static readonly string PARAM_TOTAL_ATK = "総" +PARAM_ATK;
		public static readonly string PARAM_TOTAL_HEAL = "総" + PARAM_HEAL;

		public static readonly string PARAM_ADD_DAMAGE = "追加攻撃ダメージ";
		public static readonly string PARAM_CRITICAL_RATE = "クリティカル率";

		public static readonly string USER_AP = "AP";
		/// <summary>
		/// This aliases PARAM_EXP at initialization time. If it were declared above PARAM_EXP it
		/// would stay null.
		/// </summary>
		public static readonly string USER_EXP = PARAM_EXP;
		public static readonly string EQUIP_TEXT = "装備中";
		public static readonly string UNEQUIP_TEXT = "はずす";

		/// <summary>
		/// There are four ranks: index 0 is "C" and index 3 is "S". Any index outside 0–3 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static readonly string[] MISSION_RANK = {"C","B","A","S"};

	//Attr
		public static readonly string ATTR_NONE = "無";
		public static readonly string ATTR_FIRE = "火";
		public static readonly string ATTR_WATER = "水";
		public static readonly string ATTR_WIND = "風";
	
		//Button
		public static readonly string POPUP_COMMON_BUTTON_OK = "OK";
		/// <summary>
		/// Popups elsewhere in this class define their own yes/no/OK fields with the same text.
		/// They are independent strings, so changing this one does not change them.
		/// </summary>
		public static readonly string POPUP_COMMON_BUTTON_YES = "はい";
		public static readonly string POPUP_COMMON_BUTTON_NO = "いいえ";
		public static readonly string POPUP_COMMON_BUTTON_CANCEL = "キャンセル";
		public static readonly string POPUP_COMMON_BUTTON_BACK = "戻る";
		public static readonly string POPUP_COMMON_BUTTON_TITLE = "タイトルへ";
		public static readonly string POPUP_COMMON_BUTTON_DIA_SHOP = "シエル購入へ";
		public static readonly string POPUP_COMMON_BUTTON_BUY = "購入する";
		
		public static readonly string POPUP_COMMON_BUTTON_SET = "設置する";
		public static readonly string POPUP_COMMON_BUTTON_REMOVE = "外す";
		public static readonly string POPUP_COMMON_BUTTON_CLOSE= "閉じる";
	
		//ErrorPopUp
		public static readonly string POPUP_ERROR_TITLE = "エラー";
		/// <summary>
		/// The string starts with two newlines, so appending it to a detail text leaves one blank
		/// line before the error code.
		/// </summary>
		public static readonly string POPUP_ERRORCODE_TEXT = "\n\nエラーコード：";
	
		public static readonly string POPUP_CONNECT_ERROR_TITLE = "通信エラー";
		/// <summary>
		/// Line breaks are embedded as "\n", so the popup wraps where the text says rather than
		/// only by width.
		/// </summary>
		public static readonly string POPUP_CONNECT_ERROR_DETAIL = "通信エラーが発生しました。\nリトライします。";
		public static readonly string POPUP_COMMON_BUTTON_RETRY = "リトライ";
		
		public static readonly string POPUP_DOWNLOAD_ERROR_TITLE = "データエラー";
		public static readonly string POPUP_DOWNLOAD_ERROR_DETAIL = "ダウンロードデータの保存に失敗しました。\n何度も失敗する場合は端末の空き容量をご確認ください。";
	
		public static readonly string POPUP_CLOSE_TITLE = "終了確認";
		public static readonly string POPUP_CLOSE_DETAIL = "アプリを終了しますか？";
		
		//AP不足
		public static readonly string POPUP_AP_CONFIRM_TITLE = "AP不足";
		public static readonly string POPUP_AP_CONFIRM_DETAIL = "APが足りません。\nAP回復薬を使用するか、ショップでAP回復ができます。";
	
		/// <summary>
		/// Each button label holds a "\n" so it renders on two lines.
		/// </summary>
		public static readonly string POPUP_AP_CONFIRM_BUTTON_AP1 = "全回復薬\nを使う";
		public static readonly string POPUP_AP_CONFIRM_BUTTON_AP2 = "50%回復薬\nを使う";
		public static readonly string POPUP_AP_CONFIRM_BUTTON_SHOP = "ショップへ";
		
		public static readonly string POPUP_AP_HEAL_OK_TITLE = "AP回復完了";
		public static readonly string POPUP_AP_HEAL_OK_DETAIL = "アイテムを使用してAPを回復しました。";

		//レイド
		public static readonly string POPUP_RAID_CHECK_TITLE = "エネミー強襲！";
		/// <summary>
		/// The text carries #chara_name# and #lv# tokens. With a name X and level 30 substituted,
		/// the middle reads "X" followed by "LV30".
		/// </summary>
		public static readonly string POPUP_RAID_CHECK_DETAIL=
			"エネミー強襲！\n#chara_name#LV#lv#に挑戦しますか？\n※APは消費しません。";
		public static readonly string POPUP_RAID_CHECK_BUTTON_YES = "はい";
		public static readonly string POPUP_RAID_CHECK_BUTTON_NO = "いいえ";
	
		public static readonly string POPUP_STAGE_FAILED_TITLE = "パーティ全滅";
		/// <summary>
		/// #name# and #num# are tokens. #num# sits inside a &lt;color=red&gt; tag so the
		/// substituted count renders red, and the closing warning is a second red span.
		/// </summary>
		public static readonly string POPUP_STAGE_FAILED_DETAIL =
			"パーティメンバーが全滅しました。\n#name#<color=red>#num#</color>個でコンテニューしますか？\n\n<color=red>※ここでアプリを終了すると、\n続きからはプレイできません。</color>";
		
		//レイドNORMAL1回目
		public static readonly string POPUP_STAGE_FAILED_DETAIL_FREE =
			"パーティメンバーが全滅しました。コンテニューしますか？\n\n※2層までのNORMALは1回目のみ無料でコンテニューできます。\n\n<color=red>※ここでアプリを終了すると、\n続きからはプレイできません。</color>";

		
		public static readonly string POPUP_STAGE_FAILED_BUTTON_YES= "コンテニュー";
		public static readonly string POPUP_STAGE_FAILED_BUTTON_NO= "諦める";

		
		//PhotonError
		public static readonly string POPUP_PHOTON_CONNECT_ERROR_TITLE="通信エラー";
		public static readonly string POPUP_PHOTON_CONNECT_ERROR_DETAIL="通信が切断されました。\nホームに戻ります。";
		public static readonly string POPUP_PHOTON_CONNECT_ERROR_BUTTON_YES = "OK";
		
		public static readonly string POPUP_PHOTON_HOST_ERROR_TITLE="通信エラー";
		public static readonly string POPUP_PHOTON_HOST_ERROR_DETAIL="ホストとの通信が切断されました。\nホームに戻ります。";
		public static readonly string POPUP_PHOTON_HOST_ERROR_BUTTON_YES = "OK";

		public static readonly string POPUP_PHOTON_HOST_WAITING_TITLE="待機中";
		public static readonly string POPUP_PHOTON_HOST_WAITING_DETAIL="ホストが操作中です。";


		//Menu
		public static readonly string POPUP_STAGE_MENU_TITLE = "メニュー";
		public static readonly string POPUP_STAGE_MENU_DETAIL = "バトルを続けますか？";
		public static readonly string POPUP_STAGE_MENU_BUTTON_YES= "続ける";
		public static readonly string POPUP_STAGE_MENU_BUTTON_NO= "諦める";

		// 合成
		public static readonly string POPUP_MIX_SUCCESS_TITLE= "合成成功！";
		/// <summary>
		/// This title exists beside POPUP_MIX_SUCCESS_TITLE but shares its detail and button
		/// fields.
		/// </summary>
		public static readonly string POPUP_MIX_GREAT_SUCCESS_TITLE = "合成大成功！";
		public static readonly string POPUP_MIX_SUCCESS_DETAIL= "合成しました。";
		public static readonly string POPUP_MIX_SUCCESS_BUTTON_YES= "OK";


		// 売却
		public static readonly string POPUP_WEAPON_SELL_SUCCESS_TITLE= "売却完了！";
		public static readonly string POPUP_WEAPON_SELL_SUCCESS_DETAIL= "武器を売却しました。";
		/// <summary>
		/// This has the same title text as the weapon sell popup. Only the detail differs.
		/// </summary>
		public static readonly string POPUP_ACCE_SELL_SUCCESS_TITLE= "売却完了！";
		public static readonly string POPUP_ACCE_SELL_SUCCESS_DETAIL= "アクセサリを売却しました。";

	
		// Title
		public static readonly string POPUP_CHECK_POLICY_TITLE= "利用規約";
		/// <summary>
		/// The text is built by concatenating GAME_TITLE during static initialization, so it
		/// reflects GAME_TITLE's value as declared above.
		/// </summary>
		public static readonly string POPUP_CHECK_POLICY_DETAIL= StringConstants.GAME_TITLE+"をご利用いただくには「利用規約」に同意していただく必要があります。\n\n「利用規約」をご確認の上、\n「同意する」ボタンを押して\nゲームをお楽しみください。";

		public static readonly string POPUP_CHECK_DOWNLOAD_TITLE= "データダウンロード";
		/// <summary>
		/// The download size shown is a fixed literal in the text. It is not computed from any
		/// data.
		/// </summary>
		public static readonly string POPUP_CHECK_DOWNLOAD_DETAIL= "ゲームに必要なデータをダウンロードします。\n(約279MB)\n\nWi-Fi環境でのダウンロードを\n強く推奨いたします。";
		
		// Equip
		public static readonly string EQUIP_USER_MONEY_HEADER = "所持コイン";
		public static readonly string EQUIP_PRICE_MONEY_HEADER = "必要コイン";
		public static readonly string EQUIP_SELL_MONEY_HEADER = "獲得コイン";
	/// <summary>
	/// This is the sell-result header for the rarecube currency, the counterpart of
	/// EQUIP_SELL_MONEY_HEADER.
	/// </summary>
	public static readonly string EQUIP_SELL_RARECUBE_HEADER = "獲得アルキューブ";
		public static readonly string EQUIP_POWERUP_EXP_HEADER = "獲得EXP";
		
		public static readonly string ACCE_CHANGE_HEADER = "アクセサリ装備/変更";
		public static readonly string ACCE_LIST_HEADER  = "アクセサリ一覧";
		public static readonly string ACCE_POWERUP_HEADER= "アクセサリ合成";
		public static readonly string ACCE_BASE_SELECE_HEADER= "ベース選択";
		public static readonly string ACCE_MATERIAL_SELECE_HEADER= "素材選択";
		public static readonly string ACCE_SELL_HEADER= "アクセサリ売却";

		public static readonly string EQUIP_CHANGE_HEADER = "武器装備/変更";
		public static readonly string EQUIP_LIST_HEADER  = "武器一覧";

		public static readonly string EQUIP_POWERUP_HEADER= "武器強化";
		/// <summary>
		/// Weapon and accessory screens use separate base/material header fields with identical
		/// text, so each can be edited alone.
		/// </summary>
		public static readonly string EQUIP_BASE_SELECE_HEADER= "ベース選択";
		public static readonly string EQUIP_MATERIAL_SELECE_HEADER= "素材選択";
		public static readonly string EQUIP_SELL_HEADER= "武器売却";

		/// <summary>
		/// The trailing space is part of the value, so text appended to it is separated.
		/// </summary>
		public static readonly string EQUIP_REBIRTH= "限界突破 ";
		/// <summary>
		/// The leading space separates this unit from a number placed before it.
		/// </summary>
		public static readonly string ACCE_EQUIP_TIMES= " 回";
		/// <summary>
		/// These alias PARAM_LV and PARAM_HEAL and depend on those fields being initialized earlier
		/// in the file.
		/// </summary>
		public static readonly string ACCE_EQUIP_LEVEL= PARAM_LV;
		public static readonly string ACCE_EQUIP_HEAL= PARAM_HEAL;
		public static readonly string POPUP_EQUIP_LEVELLIMIT_TITLE= "合成";
		public static readonly string POPUP_EQUIP_LEVELLIMIT_DETAIL= "レベル上限に達しているため\n合成できません";
	
		//Battle
		public static readonly string POPUP_BATTLE_LESS_AP = "APが不足しています";
		public static readonly string POPUP_BATTLE_LESS_CUBE = "アルキューブが不足しています";
		public static readonly string POPUP_BATTLE_NO_MEMBER = "デッキにキャラが設定されていません。";

		//Difficulty
		public static readonly string[] RARE_STARS= {"★☆☆☆","★★☆☆","★★★☆","★★★★"};
		public static readonly string BATTLE_DIFFICULTY_NONE = string.Empty;
		public static readonly string BATTLE_DIFFICULTY_EASY = "EASY";
		public static readonly string BATTLE_DIFFICULTY_NORMAL = "NORMAL";
		public static readonly string BATTLE_DIFFICULTY_HARD = "HARD";
		public static readonly string BATTLE_DIFFICULTY_VERYHARD = "VERYHARD";
		public static readonly string BATTLE_DIFFICULTY_EXTRAHARD = "EXTRAHARD";
		
		//Unimplemented
		public static readonly string POPUP_UNIMPLEMENTED_TITLE = "お知らせ";
		public static readonly string POPUP_UNIMPLEMENTED= "今後のアップデートで開放予定。";

		// EquipSet
		public static readonly string POPUP_EQUIP_FAILED_TITLE = "武器装備";
		public static readonly string POPUP_EQUIP_FAILED_DETAIL_2 = "このキャラの武器2は開放されていません。";
		public static readonly string POPUP_EQUIP_FAILED_DETAIL_3 = "このキャラの武器3は開放されていません。";
		/// <summary>
		/// #chara_name# is a placeholder for the character currently holding the weapon. The _2
		/// variant has no token.
		/// </summary>
		public static readonly string POPUP_EQUIP_CONFIRM_DETAIL_1 = "#chara_name#が装備中ですが、付け替えますか？";
		public static readonly string POPUP_EQUIP_CONFIRM_DETAIL_2 = "既に装備していますが、付け替えますか？";


		//SkillSphereEffectKind
	public static readonly string SPHERE_KIND_HP_UP_TEXT= "HP";
	/// <summary>
	/// This duplicates the text of PARAM_LIFE but is not linked to it.
	/// </summary>
	public static readonly string SPHERE_KIND_ATK_UP_TEXT= "ATK";
	public static readonly string SPHERE_KIND_DEF_UP_TEXT= "防御力";
	public static readonly string SPHERE_KIND_ACT_UP_TEXT= "移動力";
	public static readonly string SPHERE_KIND_SPD_UP_TEXT= "すばやさ";
	public static readonly string SPHERE_KIND_SKILL_LV_UP_TEXT= "スキルLV";
	public static readonly string SPHERE_KIND_WEAPON_SLOT_UP_TEXT= "武器装備数";
	/// <summary>
	/// The text opens with the particle "の", so it reads correctly only as a suffix after another
	/// word.
	/// </summary>
	public static readonly string SPHERE_KIND_WEAPON_RATE_UP_TEXT= "の武器係数";
	public static readonly string SPHERE_KIND_SKILL_REGIST_UP_TEXT= "耐性";
	public static readonly string SPHERE_KIND_ADD_ATTACK_RATE_UP_TEXT= "追加攻撃係数";
	public static readonly string SPHERE_KIND_CRITICAL_RATE_UP_TEXT= "クリティカル率";
	public static readonly string SPHERE_KIND_FORTE_WEAPON_RATE_UP_TEXT= "得意武器係数";
	public static readonly string SPHERE_KIND_GET_MONEY_TEXT= "コイン";
	public static readonly string SPHERE_KIND_GET_DIA_TEXT= "シエル";

	/// <summary>
	/// Formats a sphere's effect value for display, choosing the form by effect_kind. Null input
	/// throws NullReferenceException when effect_kind is read.
	/// </summary>
	public static string GetSphereEffectText(MSphere m_sphere){
		// effect_val is read only for kinds 1 and 2.
		switch(m_sphere.effect_kind){
		case 1:
			// A flat bonus prefixed with a full-width plus, e.g. effect_val 50 gives "＋50".
			return "＋"+m_sphere.effect_val;
		case 2:
			// The stored value is in tenths of a percent, and dividing by 10f forces float math.
			// For example, 125 gives "12.5％UP", 100 gives "10％UP" and 5 gives "0.5％UP".
			// Concatenation formats the float with the current culture, so some locales print a
			// comma decimal separator.
			return (m_sphere.effect_val/10f)+"％UP";
		case 3:
			// Kind 3 marks an unlock and ignores effect_val entirely.
			return "開放";
		}
		// Any other kind, including 0 or negative values, falls through to an empty string rather
		// than throwing.
		return string.Empty;
	}


	//SkillSphere
		public static readonly string POPUP_SPHERE_SOLVE_CHECK_DETAIL = "修得しますか？";
		/// <summary>
		/// This is shown when the required mana is lacking. It has no token, so no amount is shown.
		/// </summary>
		public static readonly string POPUP_SPHERE_SOLVE_ERROR_DETAIL = "必要なマナが足りません。";
		public static readonly string POPUP_SPHERE_SOLVE_BUTTON_OK = "修得する";

		public static readonly string POPUP_SPHERE_SOLVE_RESULT_TITLE = "解放完了";
		public static readonly string POPUP_SPHERE_SHEET_OPEN_DETAIL = "新たなマナツリーが開放されました！";

		//Gacha
		public static readonly string POPUP_GACHA_CHECK_TITLE = "ガチャ実行確認";
		/// <summary>
		/// The text has three tokens: #item# for the currency name, #num# for the cost (rendered
		/// red) and #count# for the number of pulls.
		/// </summary>
		public static readonly string POPUP_GACHA_CHECK_DETAIL = "#item#を<color=red>#num#</color>消費してガチャを\n#count#回引きますか？";
		/// <summary>
		/// The trailing "\n" lets a count be appended on the following line.
		/// </summary>
		public static readonly string POPUP_GACHA_CHECK_COUNT_DETAIL= "所持#name#数\n";
		/// <summary>
		/// #name# is the same currency-name token used in the count line above.
		/// </summary>
		public static readonly string POPUP_GACHA_CHECK_ERROR_DETAIL = "必要な#name#が足りません。";
		public static readonly string POPUP_GACHA_CHECK_BUTTON_OK = "ガチャを引く";

		public static readonly string POPUP_GACHA_CHECK_RESULT_TITLE= "実行結果";
		/// <summary>
		/// #reward# is the single placeholder for the obtained reward text.
		/// </summary>
		public static readonly string POPUP_GACHA_CHECK_RESULT_DETAIL = "#reward#を獲得しました。";


		//MultiMatching
		//ボタン
		public static readonly string BUTTON_MULTI_DESSOLUTION = "解散";
		public static readonly string BUTTON_MULTI_EXIT= "退出";

		public static readonly string BUTTON_MULTI_PARTYMEMBER= "パーティメンバー";
		public static readonly string BUTTON_MULTI_EMOTION = "エモーション";

		//ポップアップ
		public static readonly string POPUP_MULTI_PHOTON_ERROR_TITLE= "通信エラー";
		public static readonly string POPUP_MULTI_PHOTON_ERROR_DETAIL= "通信に失敗しました。";
		/// <summary>
		/// This detail and POPUP_MULTI_JOIN_FILL_ERROR_DETAIL both describe a full party but are
		/// separate strings.
		/// </summary>
		public static readonly string POPUP_MULTI_PHOTON_ERROR_NO_VACANCY = "既にメンバーが超過しています。";
		public static readonly string POPUP_MULTI_NO_EQUIP_DETAIL= "指定したキャラに武器が装備されていません。";
		
		public static readonly string POPUP_MULTI_CHECK_DESSOLUTION_TITLE= "解散確認";
		public static readonly string POPUP_MULTI_CHECK_DESSOLUTION_DETAIL= "本当にこのパーティを解散しますか？";
		
		public static readonly string POPUP_MULTI_CHECK_EXIT_TITLE= "退出確認";
		public static readonly string POPUP_MULTI_CHECK_EXIT_DETAIL= "本当にこのパーティから退出しますか？";

		public static readonly string POPUP_MULTI_BREAKUP_TITLE= "パーティ解散";
		/// <summary>
		/// Host and member variants differ so each side sees its own breakup message under the same
		/// title.
		/// </summary>
		public static readonly string POPUP_MULTI_BREAKUP_HOST_DETAIL= "パーティを解散しました。";
		public static readonly string POPUP_MULTI_BREAKUP_MEMBER_DETAIL= "パーティが解散されました。";

		public static readonly string POPUP_MULTI_EXIT_TITLE= "パーティ退出";
		public static readonly string POPUP_MULTI_EXIT_DETAIL= "パーティから退出しました。";

		public static readonly string POPUP_MULTI_LIST_ERROR_TITLE= "パーティ一覧取得";
		public static readonly string POPUP_MULTI_LIST_NONE_ERROR_DETAIL= "ルームが見つかりませんでした。";

		public static readonly string POPUP_MULTI_JOIN_ERROR_TITLE= "パーティ加入";
		public static readonly string POPUP_MULTI_JOIN_FILL_ERROR_DETAIL= "満員のため、パーティに入ることができませんでした。";


		//置物
		public static readonly string MULTI_LOBBY_STATE_LOADING= "準備中";
		/// <summary>
		/// These are four lobby status labels, used as display text only; nothing here orders or
		/// validates them.
		/// </summary>
		public static readonly string MULTI_LOBBY_STATE_RECRUITING= "募集中";
		public static readonly string MULTI_LOBBY_STATE_READY= "準備完了！";
		public static readonly string MULTI_LOBBY_STATE_LEAVE= "出発！";


		//BattleUI
		public static readonly string BATTLE_UI_MOTION_TIME_ANIMATION = "攻撃待機\nモーション依存";
		/// <summary>
		/// The seconds in these labels are literal text and are not derived from any timing value.
		/// </summary>
		public static readonly string BATTLE_UI_MOTION_TIME_QUARTER = "攻撃待機\n0.25秒";
		public static readonly string BATTLE_UI_MOTION_TIME_HALF = "攻撃待機\n0.50秒";
		public static readonly string BATTLE_UI_MOTION_TIME_THREE_QUARTERS = "攻撃待機\n0.75秒";
		public static readonly string BATTLE_UI_MOTION_TIME_ONE = "攻撃待機\n1.00秒";
		
		public static readonly string BATTLE_UI_SKILL_OK = "スキルOK！";

	//ABNORMAL_STR
	
	public static readonly string ABNORMAL_STR_POISON = "毒";
	/// <summary>
	/// Status labels are kept very short, mostly one character or a character plus "UP", so they
	/// fit compact badges.
	/// </summary>
	public static readonly string ABNORMAL_STR_PARALYSIS = "マ";
	public static readonly string ABNORMAL_STR_ATK_UP = "攻UP";
	public static readonly string ABNORMAL_STR_DEF_UP = "防UP";
	public static readonly string ABNORMAL_STR_HEAL_UP = "回UP";
	public static readonly string ABNORMAL_STR_AUTO_HEAL = "回復";
	public static readonly string ABNORMAL_STR_INDUCEMENT = "挑";
	
	
	// ソート
	public static readonly string SORT = "ソート";
	
	/// <summary>
	/// Sort labels come in ascending/descending pairs. For ATK and VIT the DESC field is declared
	/// first, but the order of declaration has no effect.
	/// </summary>
	public static readonly string SORT_GET_ID_ASC = "入手古い順";
	public static readonly string SORT_GET_ID_DESC = "入手新しい順";
	
	public static readonly string SORT_LV_ASC = "LV低い順";
	public static readonly string SORT_LV_DESC =  "LV高い順";
	
	public static readonly string SORT_ID_ASC =  "ID順";
	public static readonly string SORT_ID_DESC = "ID逆順";
	
	public static readonly string SORT_RARE_ASC = "レア低い順";
	public static readonly string SORT_RARE_DESC =  "レア高い順";

	public static readonly string SORT_ATK_DESC = "ATK高い順";
	public static readonly string SORT_ATK_ASC = "ATK低い順";
	public static readonly string SORT_HEAL_DESC =  "VIT高い順";
	public static readonly string SORT_HEAL_ASC = "VIT低い順";
	
	//ポップアップ
	public static readonly string POPUP_TITLE_GUILD_MEMBER_LIST = "クランメンバー";
	public static readonly string POPUP_TITLE_GUILD_FACILITY = "クラン設備";
	public static readonly string POPUP_TITLE_GUILD_RECORD = "クランの記録";
	public static readonly string POPUP_TITLE_MAIL_LIST = "メール一覧";
	public static readonly string POPUP_TITLE_GUILD_OFFER = "メンバー募集";
	public static readonly string POPUP_TITLE_GUILD_RECRUIT = "入会希望";
	public static readonly string POPUP_TITLE_MSG_DELETE = "投稿削除";
	public static readonly string POPUP_TITLE_MSG_REPORT = "投稿を通報";
	
	//クランメンバー
	public static readonly string GUILD_BUTTON_MASTER_CHANGE = "権利委譲";
	public static readonly string GUILD_BUTTON_MEMBER_EXPEL = "脱退させる";
	/// <summary>
	/// Each label has a "\n" so it renders on two lines inside the button.
	/// </summary>
	public static readonly string GUILD_BUTTON_GRANT_SUBMASTER_ON = "サブマスター\n任命";
	public static readonly string GUILD_BUTTON_GRANT_SUBMASTER_OFF = "サブマスター\n解除";
	
	public static readonly string GUILD_BUTTON_SHOW_PROFILE = "プロフを見る";
	public static readonly string GUILD_BUTTON_SHOW_DETAIL = "詳細";
	
	//もっとみる
	public static readonly string GUILD_BUTTON_INVITE_ADD = "勧誘する";
	public static readonly string GUILD_BUTTON_APPLY = "申請する";
	public static readonly string GUILD_BUTTON_INVITE_OK = "加入する";
	public static readonly string GUILD_BUTTON_DISSMISSED = "取り下げる";
	
	//クラン設備
	public static readonly string GUILD_BUTTON_BUY = "購入";
	
	//募集承認
	public static readonly string GUILD_BUTTON_APPROVAL = "承認する";
	public static readonly string GUILD_BUTTON_REFUSE = "拒否する";
	
	
	//参加条件
	public static readonly string[] GUILD_REQ_LV_LIST = { string.Empty, "制限なし", "初心者歓迎", "{reqLv}以上", "{reqLv}以下" };
	//プレイスタイル
	public static readonly string[] GUILD_PLAYSTYLE_LIST = { string.Empty, "毎日", "昼のみ", "夜のみ", "まちまち" };
	//会話頻度
	public static readonly string[] GUILD_TALKTYPE_LIST = { string.Empty, "おしゃべり", "ぼちぼち", "無言OK", "未入力" };
	
	//フォロー
	public static readonly string FOLLOW_BUTTON_INVITE_REMOVE = "勧誘を取り下げる";
	/// <summary>
	/// FOLLOW_BUTTON_REMOVE and GUILD_BUTTON_DISSMISSED are distinct labels for removal actions.
	/// </summary>
	public static readonly string FOLLOW_BUTTON_REMOVE = "解除する";
	public static readonly string FOLLOW_BUTTON_FOLLOW_LIST = "フォロー";
	
	//メール
	public static readonly string PRESENT_MANAGER_MSG_NAME = "運営からのメッセージ";
	
	
		//ストレージ
		//容量オーバーヘッダー
		public static readonly string POPUP_HAVE_LIMIT_TITLE = "所持数オーバー";
		/// <summary>
		/// #over_name# stands for whatever category exceeded its limit.
		/// </summary>
		public static readonly string POPUP_HAVE_LIMIT_DETAIL = "#over_name#の所持数が上限を超えています。\n所持枠を拡張するか、合成・売却をして減らしましょう。";
	
		/// <summary>
		/// The embedded "\n" splits the button caption onto two lines.
		/// </summary>
		public static readonly string POPUP_HAVE_LIMIT_BTN_EXTEND = "所持枠を\n拡張する";
		public static readonly string POPUP_HAVE_LIMIT_BTN_CHARA = "整理する";
		

		//お問い合わせ
		//プレイヤーデータ削除
		public static readonly string POPUP_USER_DELETE_TITLE = "プレイヤーデータ削除";
		/// <summary>
		/// The reset flow has three numbered detail texts, DELETE1 to DELETE3, each with its own
		/// button pair.
		/// </summary>
		public static readonly string POPUP_USER_DELETE1_DETAIL = "プレイヤーデータを\nリセットしますか？";
	

		/// <summary>
		/// In these pairs, the NEGATIVE field holds the label that proceeds with reset or deletion.
		/// The POSITIVE field holds the backing-out label.
		/// </summary>
		public static readonly string POPUP_USER_DELETE1_NEGATIVE = "リセットする";
		public static readonly string POPUP_USER_DELETE1_POSITIVE = "キャンセル";
		
		public static readonly string POPUP_USER_DELETE2_DETAIL = "リセットを実行すると\n全てのプレイヤーデータが\n削除されます。\n本当に削除しますか？";
		
		public static readonly string POPUP_USER_DELETE2_NEGATIVE = "削除する";
		public static readonly string POPUP_USER_DELETE2_POSITIVE = "キャンセル";
		
		/// <summary>
		/// The proceed label is quoted inside a red &lt;color&gt; tag, matching the text of
		/// POPUP_USER_DELETE3_NEGATIVE below. If that button label changes, this text will not
		/// follow.
		/// </summary>
		public static readonly string POPUP_USER_DELETE3_DETAIL = "削除したデータはいかなる場合\nも元に戻す事はできません。\n削除を実行する場合は\n<color=red>承認する</color>を選択してください。";

		public static readonly string POPUP_USER_DELETE3_NEGATIVE = "承認する";
		/// <summary>
		/// The final step's cancel label differs from the "キャンセル" used in the first two steps.
		/// </summary>
		public static readonly string POPUP_USER_DELETE3_POSITIVE = "やめておく";
}
