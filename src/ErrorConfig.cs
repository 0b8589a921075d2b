/*
 * Maps numeric API error codes to the popup the client shows: a title, a message, and the actions
 * tied to the OK and NG buttons. A static constructor fills one shared dictionary with every known
 * code before any static member is first used. GetError is the lookup callers use afterwards.
 * Codes missing from the table fall back to the UNKNOWN row, so once the table is built a lookup
 * returns a stored entry rather than null. Rows are built only through the private constructor, so
 * instances exist only as dictionary values, and GetError hands back those same shared objects.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// APIエラー時のステータスコードに従って画面に表示する文言や遷移先、内容を設定しています。
/// </summary>
public class ErrorConfig
{
    /// <summary>
    /// エラー表示時のタイトル
    /// </summary>
    public static string TITLE = "エラー";
    /// <summary>
    /// エラーステータスコードに対応付けがない場合のデフォルトメッセージ
    /// </summary>
    public static string MESSAGE = "不明なエラーが発生しました。";

    /// <summary>
    /// Holds the same number as the dictionary key for this row. After a fallback lookup it holds
    /// UNKNOWN (900001), not the code the caller passed. A caller that needs the server's original
    /// code must keep it itself.
    /// </summary>
    public int code;
    /// <summary>
    /// Every row in the table passes TITLE here, so all popups share one heading. The string is
    /// stored when the row is built, at type initialisation. Reassigning the public static TITLE
    /// later therefore leaves rows already in the dictionary unchanged.
    /// </summary>
    public string title;
    /// <summary>
    /// Body text of the popup. An embedded "\n" splits it into lines, as in the 900007, 900008,
    /// 900009 and 1110002 rows. One row, PENALTY_USER, stores a single hyphen as its text.
    /// </summary>
    public string msg;
    /// <summary>
    /// Action for the OK button. Most rows choose GOTO_TITLE, GOTO_MYPAGE or CLOSE. In this table
    /// TIMEOUT is the row with RETRY and APP_UPDATE is the row with GOTO_APPSTORE. The 1060402 and
    /// 1060403 rows leave it NONE.
    /// </summary>
    public BUTTON_EVENT okEvent;
    /// <summary>
    /// Every row in the table passes NONE here, so a second button carries no action from this
    /// class.
    /// </summary>
    public BUTTON_EVENT ngEvent;

    /// <summary>
    /// Each member has an explicit number, so reordering members does not change what a stored or
    /// cast integer means. A new action needs a number that does not collide with the existing
    /// ones.
    /// </summary>
    public enum BUTTON_EVENT
    {
        /// <summary>
        /// Zero is default(BUTTON_EVENT), so a field that was never assigned also reads as NONE.
        /// </summary>
        NONE = 0,
        RETRY = 1,                            // 処理を再試行
        CLOSE = 2,                            // ポップアップを閉じる
        GOTO_TITLE = 3,                       // タイトル画面へ戻る
        GOTO_MYPAGE = 4,                      // マイページへ戻る
        GOTO_DIASHOP = 5,                     // ダイヤショップへ移動
        GOTO_APPSTORE = 6,                    // アプリストアへ移動
        GOTO_PREV  = 7,                       // 前の画面に移動する
    }

    /// <summary>
    /// These common codes are named so the table rows and outside callers share one value. The
    /// dictionary keys for these rows use the constants, so changing a number here moves the row to
    /// the new key. Other common codes, such as 900004 and 900007, are written as literals in the
    /// table and have no constant.
    /// </summary>
    public const int TIMEOUT = 900000;
    /// <summary>
    /// GetError uses this as the fallback key, so its row must stay in the table; without it, a
    /// lookup of any unmapped code would throw KeyNotFoundException at the indexer.
    /// </summary>
    public const int UNKNOWN = 900001;
    /// <summary>
    /// Its row sends the player to the title screen.
    /// </summary>
    public const int MAINTENANCE = 900002;
    /// <summary>
    /// Its row uses GOTO_APPSTORE, unlike 900010, which reports an invalid app version but goes to
    /// the title.
    /// </summary>
    public const int APP_UPDATE = 900003;
    /// <summary>
    /// The sequence skips 900004 here because that row is keyed by a literal instead of a named
    /// constant.
    /// </summary>
    public const int DATE_CHANGE = 900005;
    /// <summary>
    /// Its row goes to My Page rather than the title, which sets it apart from the other common
    /// codes around it.
    /// </summary>
    public const int ALREADY_EXIT = 900006;
    /// <summary>
    /// Its row's text tells the player they will return to the title, and the row pairs that text
    /// with GOTO_TITLE.
    /// </summary>
    public const int DOWNLOAD_UPDATE = 900009;
    /// <summary>
    /// Its row's message is the single character "-", so a caller that shows msg directly displays
    /// just a hyphen.
    /// </summary>
    public const int PENALTY_USER = 900011;

    /// <summary>
    /// One table shared by every caller. Only the static constructor writes to it, and GetError
    /// only reads it. readonly stops the reference being replaced after type initialisation, but it
    /// does not make the dictionary contents immutable.
    /// </summary>
    static readonly Dictionary<int, ErrorConfig> sErrorDic;
    /// <summary>
    /// Private, so only the static constructor creates entries and the set of codes is fixed by the
    /// table below. The fields remain public and mutable, though: a caller that edits an object
    /// returned by GetError changes what every later lookup of that code returns.
    /// </summary>
    private ErrorConfig(int code, string title, string msg, BUTTON_EVENT okEvent, BUTTON_EVENT ngEvent)
    {
        // Each row passes its code twice, once as the key and once here. If the two numbers in a
        // row ever differed, the row would be found under the key but report the other number in
        // this field.
        this.code = code;
        this.title = title;
        this.msg = msg;
        this.okEvent = okEvent;
        this.ngEvent = ngEvent;
    }

    /// <summary>
    /// Runs once, before the first use of GetError, TITLE, MESSAGE or sErrorDic; const fields do
    /// not trigger it because their values are compiled into callers. Static field initialisers run
    /// before this body, so TITLE already holds its text when the rows read it. Dictionary.Add
    /// throws on a repeated key. An exception here surfaces as TypeInitializationException and
    /// leaves the type unusable for the rest of the run, so each code may appear in only one row.
    /// </summary>
    static ErrorConfig()
    {
        //共通エラーコード
        sErrorDic = new Dictionary<int, ErrorConfig>();
        // RETRY is attached so the failed work can be attempted again without leaving the screen.
        // For example, GetError(TIMEOUT).okEvent is RETRY, while GetError(UNKNOWN).okEvent is
        // GOTO_TITLE.
        sErrorDic.Add(TIMEOUT,          new ErrorConfig(TIMEOUT          ,TITLE, "通信エラーです。"                                                          , BUTTON_EVENT.RETRY          , BUTTON_EVENT.NONE));                  //900000
        // Besides being a real server code, this row is what every unmapped code resolves to. Its
        // text reports an unexpected error and differs from the MESSAGE constant's text, so
        // unmapped codes show this row's wording, not MESSAGE.
        sErrorDic.Add(UNKNOWN,          new ErrorConfig(UNKNOWN          ,TITLE, "予期しないエラーが発生しました。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900001
        // Maintenance sends the player back to the title rather than offering a retry.
        sErrorDic.Add(MAINTENANCE,      new ErrorConfig(MAINTENANCE      ,TITLE, "ただいまメンテナンス中です。"                                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900002
        // The one row in the table with GOTO_APPSTORE, so an update prompt leads to the store
        // instead of the title.
        sErrorDic.Add(APP_UPDATE,       new ErrorConfig(APP_UPDATE       ,TITLE, "アプリの更新があります。"                                                  , BUTTON_EVENT.GOTO_APPSTORE  , BUTTON_EVENT.NONE));                  //900003
        // Keyed by a literal rather than a constant. Missing user data returns the player to the
        // title.
        sErrorDic.Add(900004,           new ErrorConfig(900004           ,TITLE, "ユーザーデータが見つかりません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900004
        // A day rollover reported by the server returns the player to the title.
        sErrorDic.Add(DATE_CHANGE,      new ErrorConfig(DATE_CHANGE      ,TITLE, "日付が変わりました。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900005
        // An operation the server says was already carried out returns the player to My Page
        // instead of the title.
        sErrorDic.Add(ALREADY_EXIT,     new ErrorConfig(ALREADY_EXIT     ,TITLE, "その処理はすでに実行済です。"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //900006
        // The text already announces the return to the title on its second line, so changing
        // okEvent for this row would also need the wording changed to stay consistent.
        sErrorDic.Add(900007,           new ErrorConfig(900007           ,TITLE, "ユーザーデータ認証に失敗しました。\nタイトルに戻ります。"                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900007
        // Like 900007, the text names the title screen as the destination, and the row pairs it
        // with GOTO_TITLE.
        sErrorDic.Add(900008,           new ErrorConfig(900008           ,TITLE, "不正アクセスを検知しました。\nタイトルに戻ります。"                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900008
        // New data on the server returns the player to the title, and the text says so on its
        // second line.
        sErrorDic.Add(DOWNLOAD_UPDATE,  new ErrorConfig(DOWNLOAD_UPDATE  ,TITLE, "新しいデータがあります。\nタイトルに戻ります。"                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900009
        // An invalid app version goes to the title, while APP_UPDATE (900003) goes to the store,
        // so the two codes lead to different screens.
        sErrorDic.Add(900010,           new ErrorConfig(900010           ,TITLE, "アプリのバージョンが不正です。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900010
        // The hyphen is the whole stored text for this code, and the row still uses GOTO_TITLE.
        sErrorDic.Add(PENALTY_USER,     new ErrorConfig(PENALTY_USER     ,TITLE, "-"                                                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900011
        // An IP restriction returns the player to the title.
        sErrorDic.Add(900012,           new ErrorConfig(900012           ,TITLE, "IP制限のためアクセスできません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900012
        // Invalid OS information returns the player to the title and is the last row in the common
        // block.
        sErrorDic.Add(900013,           new ErrorConfig(900013           ,TITLE, "OS情報が正しくありません。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900013
        //サーバー仕様変更コード
        sErrorDic.Add(900101,           new ErrorConfig(900101           ,TITLE, "「天穹のアルクルス」は2017年1月11日をもちまして\nすべてのサービスを終了いたしました。\n皆様のご支援、ご愛顧、誠にありがとうございました。"                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //900101
        // Carries the same notice as the 900101 row plus one extra line announcing the return to
        // the title, and uses GOTO_TITLE instead of CLOSE. The two texts are separate literals, so
        // an edit to one must be copied to the other by hand.
        sErrorDic.Add(900102,           new ErrorConfig(900102           ,TITLE, "「天穹のアルクルス」は2017年1月11日をもちまして\nすべてのサービスを終了いたしました。\n皆様のご支援、ご愛顧、誠にありがとうございました。\nタイトル画面に戻ります。"    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //900102
        //webApiからのエラーコード
        sErrorDic.Add(1010101,          new ErrorConfig(1010101          ,TITLE, "無効な文字列が入力されました。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010101
        // The 1010101–1010103 and 1010401–1010403 rows report invalid characters, excess length
        // and an empty name. All six use CLOSE, so the popup is only dismissed.
        sErrorDic.Add(1010102,          new ErrorConfig(1010102          ,TITLE, "制限文字数をオーバーしています。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010102
        sErrorDic.Add(1010103,          new ErrorConfig(1010103          ,TITLE, "名前が未入力です。"                                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010103
        sErrorDic.Add(1010401,          new ErrorConfig(1010401          ,TITLE, "無効な文字列が入力されています。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010401
        sErrorDic.Add(1010402,          new ErrorConfig(1010402          ,TITLE, "制限文字数をオーバーしています。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010402
        sErrorDic.Add(1010403,          new ErrorConfig(1010403          ,TITLE, "名前が未入力です。"                                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1010403
        // The message names Bridge without further detail and sends the player to the title. The
        // same text appears again under 1140508 and 1180401–1180603.
        sErrorDic.Add(1010404,          new ErrorConfig(1010404          ,TITLE, "Bridgeエラーです。"                                                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1010404
        // A failed stage-information fetch goes to the title, not to My Page.
        sErrorDic.Add(1010501,          new ErrorConfig(1010501          ,TITLE, "ステージ情報の取得に失敗しました。"                                         , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1010501
        // Identical text appears under several codes, such as 1060204, 1060804 and 1170304. Each
        // is its own row, so rewording one leaves the others unchanged.
        sErrorDic.Add(1020101,          new ErrorConfig(1020101          ,TITLE, "キャラクタが存在しません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020101
        sErrorDic.Add(1020102,          new ErrorConfig(1020102          ,TITLE, "不正なパラメータです。"                                                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020102
        // Setting a character who has no weapon equipped into a deck only closes the popup. Naming
        // another player's character, in the next row, goes to the title instead.
        sErrorDic.Add(1020103,          new ErrorConfig(1020103          ,TITLE, "デッキにセットしようとしたキャラが武器を装備していません。"                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1020103
        sErrorDic.Add(1020104,          new ErrorConfig(1020104          ,TITLE, "他のプレイヤーのキャラが指定されています。"                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020104
        // Putting the same character into a deck twice closes the popup rather than changing
        // screen.
        sErrorDic.Add(1020105,          new ErrorConfig(1020105          ,TITLE, "同じキャラを2人以上デッキにセットできません。"                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1020105
        sErrorDic.Add(1020301,          new ErrorConfig(1020301          ,TITLE, "キャラが存在しません。"                                                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020301
        // Missing a required item here sends the player to the title. The 1030205 row, for a
        // missing unlock item, only closes the popup. Actions are chosen per code, not per message
        // theme.
        sErrorDic.Add(1020401,          new ErrorConfig(1020401          ,TITLE, "必要なアイテムを所持していません。"                                         , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020401
        sErrorDic.Add(1020402,          new ErrorConfig(1020402          ,TITLE, "アイテムデータが存在しません。"                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1020402
        // AP already at its maximum closes the popup. The same text under 1140707 also uses CLOSE.
        sErrorDic.Add(1020403,          new ErrorConfig(1020403          ,TITLE, "既にAPが最大です。"                                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1020403
        sErrorDic.Add(1030101,          new ErrorConfig(1030101          ,TITLE, "指定した大陸が存在しません。"                                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1030101
        // The weapon-capacity message recurs under 1060106, 1060511, 1100105, 1110110, 1110303,
        // 1110406, 1170101 and 1170206. Each of those rows also uses GOTO_MYPAGE.
        sErrorDic.Add(1030102,          new ErrorConfig(1030102          ,TITLE, "武器の所持上限を超過しています。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1030102
        sErrorDic.Add(1030103,          new ErrorConfig(1030103          ,TITLE, "アクセサリの所持上限を超過しています。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1030103
        // Missing continent data here goes to My Page, while the 1030101 row for a missing
        // continent goes to the title.
        sErrorDic.Add(1030201,          new ErrorConfig(1030201          ,TITLE, "大陸データが存在しません。"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1030201
        sErrorDic.Add(1030202,          new ErrorConfig(1030202          ,TITLE, "開放情報が存在しません。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1030202
        // The 1030203 and 1030204 rows carry identical text and action. They are still two keys,
        // and each must stay unique.
        sErrorDic.Add(1030203,          new ErrorConfig(1030203          ,TITLE, "既に開放済です。"                                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1030203
        sErrorDic.Add(1030204,          new ErrorConfig(1030204          ,TITLE, "既に開放済です。"                                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1030204
        sErrorDic.Add(1030205,          new ErrorConfig(1030205          ,TITLE, "開放に必要なアイテムを所持していません。"                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1030205
        // A missing floor or its continent, here and in the next row, returns the player to My
        // Page.
        sErrorDic.Add(1040101,          new ErrorConfig(1040101          ,TITLE, "指定した階層が存在しません。"                                           , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1040101
        sErrorDic.Add(1040102,          new ErrorConfig(1040102          ,TITLE, "指定した階層の大陸が存在しません。"                                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1040102
        // Story rows send the player to the title, both when a story is missing and when its
        // viewing condition is not met.
        sErrorDic.Add(1050101,          new ErrorConfig(1050101          ,TITLE, "指定したストーリーが存在しません。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1050101
        sErrorDic.Add(1050102,          new ErrorConfig(1050102          ,TITLE, "ストーリー閲覧条件を満たしていません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1050102
        // The same missing-stage-data text appears under 1060101 and 1170201. All three rows use
        // GOTO_TITLE.
        sErrorDic.Add(1050201,          new ErrorConfig(1050201          ,TITLE, "指定したステージデータが存在しません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1050201
        sErrorDic.Add(1060101,          new ErrorConfig(1060101          ,TITLE, "指定したステージデータが存在しません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060101
        sErrorDic.Add(1060102,          new ErrorConfig(1060102          ,TITLE, "デッキ情報が見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060102
        // Insufficient AP goes to My Page. The same text and action appear at 1110103.
        sErrorDic.Add(1060103,          new ErrorConfig(1060103          ,TITLE, "APが不足しています。"                                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060103
        sErrorDic.Add(1060104,          new ErrorConfig(1060104          ,TITLE, "挑戦できないステージが選択されています。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060104
        // The same continent-missing text appears under 1060510 with GOTO_TITLE. GetError(1060105)
        // and GetError(1060510) therefore lead to different screens despite identical messages.
        sErrorDic.Add(1060105,          new ErrorConfig(1060105          ,TITLE, "指定した大陸が存在しません。"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060105
        sErrorDic.Add(1060106,          new ErrorConfig(1060106          ,TITLE, "武器の所持上限を超過しています。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060106
        sErrorDic.Add(1060107,          new ErrorConfig(1060107          ,TITLE, "アクセサリの所持上限を超過しています。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060107
        sErrorDic.Add(1060201,          new ErrorConfig(1060201          ,TITLE, "指定したステージが存在しません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060201
        // An invalid-parameters message appears under many codes, such as 1060302, 1060608 and
        // 1170302, and each of those rows sends the player to the title.
        sErrorDic.Add(1060202,          new ErrorConfig(1060202          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060202
        sErrorDic.Add(1060203,          new ErrorConfig(1060203          ,TITLE, "デッキ情報が見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060203
        sErrorDic.Add(1060204,          new ErrorConfig(1060204          ,TITLE, "キャラクタが存在しません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060204
        // Abnormal clan data for the player returns them to the title. The text recurs at 1060609
        // and 1060805.
        sErrorDic.Add(1060205,          new ErrorConfig(1060205          ,TITLE, "プレイヤーのクランデータが異常です。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060205
        sErrorDic.Add(1060301,          new ErrorConfig(1060301          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060301
        sErrorDic.Add(1060302,          new ErrorConfig(1060302          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060302
        sErrorDic.Add(1060401,          new ErrorConfig(1060401          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060401
        // Reports a shortage of シエル with NONE on both buttons, so this table attaches no
        // navigation to either button for this code.
        sErrorDic.Add(1060402,          new ErrorConfig(1060402          ,TITLE, "シエルが不足しています。"                                                , BUTTON_EVENT.NONE           , BUTTON_EVENT.NONE));                  //1060402
        // Reports an item shortage and, like the row above, uses NONE for both buttons.
        sErrorDic.Add(1060403,          new ErrorConfig(1060403          ,TITLE, "アイテムが不足しています。"                                                , BUTTON_EVENT.NONE           , BUTTON_EVENT.NONE));                  //1060403
        // Multi-room not found here goes to My Page, while the same text under 1060501 goes to the
        // title. The 1060405 and 1060502 pair has the same split.
        sErrorDic.Add(1060404,          new ErrorConfig(1060404          ,TITLE, "指定のマルチルームが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060404
        sErrorDic.Add(1060405,          new ErrorConfig(1060405          ,TITLE, "指定のマルチルームがマルチバトル中ではありません。"                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060405
        // Not being the host sends the player to the title here and in 1060503. In the 11108xx and
        // 11109xx rows it goes to My Page.
        sErrorDic.Add(1060406,          new ErrorConfig(1060406          ,TITLE, "ホストではありません。"                                                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060406
        sErrorDic.Add(1060407,          new ErrorConfig(1060407          ,TITLE, "指定したステージの情報と一致しません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060407
        // Starts a run of rows, through 1060515, whose texts repeat earlier room, stage and
        // character checks. Each row keeps its own action.
        sErrorDic.Add(1060501,          new ErrorConfig(1060501          ,TITLE, "指定のマルチルームが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060501
        sErrorDic.Add(1060502,          new ErrorConfig(1060502          ,TITLE, "指定のマルチルームがマルチバトル中ではありません。"                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060502
        sErrorDic.Add(1060503,          new ErrorConfig(1060503          ,TITLE, "ホストではありません。"                                                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060503
        sErrorDic.Add(1060504,          new ErrorConfig(1060504          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060504
        sErrorDic.Add(1060505,          new ErrorConfig(1060505          ,TITLE, "指定したステージの情報と一致しません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060505
        sErrorDic.Add(1060506,          new ErrorConfig(1060506          ,TITLE, "指定したキャラデータが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060506
        sErrorDic.Add(1060507,          new ErrorConfig(1060507          ,TITLE, "指定したキャラデータが一致しません。"                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060507
        // The host lacking AP goes to My Page, unlike most of its neighbours, which go to the
        // title.
        sErrorDic.Add(1060508,          new ErrorConfig(1060508          ,TITLE, "ホストのAPが不足しています。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060508
        sErrorDic.Add(1060509,          new ErrorConfig(1060509          ,TITLE, "選択できないステージが選択されています。"                                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060509
        sErrorDic.Add(1060510,          new ErrorConfig(1060510          ,TITLE, "指定した大陸が存在しません。"                                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060510
        sErrorDic.Add(1060511,          new ErrorConfig(1060511          ,TITLE, "武器の所持上限を超過しています。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060511
        sErrorDic.Add(1060512,          new ErrorConfig(1060512          ,TITLE, "アクセサリの所持上限を超過しています。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060512
        // Requires at least two participants and goes to My Page. The 1110803 row has the same
        // text but uses CLOSE.
        sErrorDic.Add(1060513,          new ErrorConfig(1060513          ,TITLE, "参加人数が足りません。最低2人以上必要です。"                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060513
        sErrorDic.Add(1060514,          new ErrorConfig(1060514          ,TITLE, "指定のマルチルームが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060514
        // A failed multi-room join returns to My Page and ends this run of codes.
        sErrorDic.Add(1060515,          new ErrorConfig(1060515          ,TITLE, "マルチルームの参加に失敗しました。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1060515
        // Begins the 10606xx run. The 10607xx run below repeats most of these texts in the same
        // order, and every row in both runs uses GOTO_TITLE.
        sErrorDic.Add(1060601,          new ErrorConfig(1060601          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060601
        // The room's multi-battle has not ended yet. The same text appears at 1060702.
        sErrorDic.Add(1060602,          new ErrorConfig(1060602          ,TITLE, "指定したマルチルームのマルチバトルは終了していません。"                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060602
        sErrorDic.Add(1060603,          new ErrorConfig(1060603          ,TITLE, "指定のマルチルームのメンバーではありません。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060603
        sErrorDic.Add(1060604,          new ErrorConfig(1060604          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060604
        // A stage that does not match the room's stage goes to the title, mirrored by 1060705.
        sErrorDic.Add(1060605,          new ErrorConfig(1060605          ,TITLE, "指定したステージがマルチルームのものと一致しません。"                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060605
        sErrorDic.Add(1060606,          new ErrorConfig(1060606          ,TITLE, "指定したキャラデータが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060606
        // Character data that does not match the room's is mirrored by 1060707. Both go to the
        // title.
        sErrorDic.Add(1060607,          new ErrorConfig(1060607          ,TITLE, "指定したキャラデータがマルチルームのものと一致しません。"                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060607
        sErrorDic.Add(1060608,          new ErrorConfig(1060608          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060608
        sErrorDic.Add(1060609,          new ErrorConfig(1060609          ,TITLE, "プレイヤーのクランデータが異常です。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060609
        // Mirrors 1060601. The mirrored rows are separate entries, so changes to one run do not
        // carry over to the other.
        sErrorDic.Add(1060701,          new ErrorConfig(1060701          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060701
        sErrorDic.Add(1060702,          new ErrorConfig(1060702          ,TITLE, "指定したマルチルームのマルチバトルは終了していません。"                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060702
        // Worded slightly differently from 1060603: it names the caller of the API as the one who
        // is not a room member.
        sErrorDic.Add(1060703,          new ErrorConfig(1060703          ,TITLE, "API実行者が指定のマルチルームのメンバーではありません。"                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060703
        sErrorDic.Add(1060704,          new ErrorConfig(1060704          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060704
        sErrorDic.Add(1060705,          new ErrorConfig(1060705          ,TITLE, "指定したステージがマルチルームのものと一致しません。"                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060705
        sErrorDic.Add(1060706,          new ErrorConfig(1060706          ,TITLE, "指定したキャラデータが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060706
        sErrorDic.Add(1060707,          new ErrorConfig(1060707          ,TITLE, "指定したキャラデータがマルチルームのものと一致しません。"                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060707
        // Closes the 10607xx run. This run has no clan-data row, unlike 1060609 in the run above.
        sErrorDic.Add(1060708,          new ErrorConfig(1060708          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060708
        // The 10608xx rows repeat the stage, parameter, deck, character and clan-data checks, all
        // with GOTO_TITLE.
        sErrorDic.Add(1060801,          new ErrorConfig(1060801          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060801
        sErrorDic.Add(1060802,          new ErrorConfig(1060802          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060802
        sErrorDic.Add(1060803,          new ErrorConfig(1060803          ,TITLE, "デッキ情報が見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060803
        sErrorDic.Add(1060804,          new ErrorConfig(1060804          ,TITLE, "キャラクタが存在しません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060804
        sErrorDic.Add(1060805,          new ErrorConfig(1060805          ,TITLE, "プレイヤーのクランデータが異常です。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060805
        // The 10609xx rows cover only the missing-stage and invalid-parameter cases, both
        // returning to the title.
        sErrorDic.Add(1060901,          new ErrorConfig(1060901          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060901
        sErrorDic.Add(1060902,          new ErrorConfig(1060902          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1060902
        // Equipment rows: missing entities such as a character or weapon go to the title, while
        // rule violations such as a locked slot go to My Page.
        sErrorDic.Add(1070101,          new ErrorConfig(1070101          ,TITLE, "指定したキャラが存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1070101
        // Choosing a slot that is not yet unlocked returns the player to My Page.
        sErrorDic.Add(1070102,          new ErrorConfig(1070102          ,TITLE, "未開放のスロットが指定されています。"                                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1070102
        sErrorDic.Add(1070103,          new ErrorConfig(1070103          ,TITLE, "指定した武器が存在しません。"                                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1070103
        // Choosing a weapon that cannot be equipped returns the player to My Page.
        sErrorDic.Add(1070104,          new ErrorConfig(1070104          ,TITLE, "装備できない武器が指定されています。"                                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1070104
        // A weapon that cannot be removed from its slot, or another character's main weapon in the
        // next row, returns the player to My Page.
        sErrorDic.Add(1070105,          new ErrorConfig(1070105          ,TITLE, "そのスロットの武器は外せません。"                                           , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1070105
        sErrorDic.Add(1070106,          new ErrorConfig(1070106          ,TITLE, "他のキャラのメイン武器を外そうとしています。"                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1070106
        // Missing enhancement or fusion targets, here and in the next row, go to the title.
        sErrorDic.Add(1070201,          new ErrorConfig(1070201          ,TITLE, "強化対象の武器が存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1070201
        sErrorDic.Add(1070202,          new ErrorConfig(1070202          ,TITLE, "合成対象の武器が存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1070202
        // An equipped weapon among fusion materials only closes the popup, as do the
        // coin-shortage, max-level and invalid-material rows after it.
        sErrorDic.Add(1070203,          new ErrorConfig(1070203          ,TITLE, "装備中の武器が合成素材に含まれています。"                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070203
        // A coin shortage for enhancement closes the popup. The same text and action appear for
        // accessories at 1080204.
        sErrorDic.Add(1070204,          new ErrorConfig(1070204          ,TITLE, "強化に必要なコインが不足しています。"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070204
        sErrorDic.Add(1070205,          new ErrorConfig(1070205          ,TITLE, "強化対象の武器のレベルが最大です。"                                         , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070205
        sErrorDic.Add(1070206,          new ErrorConfig(1070206          ,TITLE, "合成素材にできない武器が選択されています。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070206
        // A missing weapon to sell goes to My Page, while the unsellable and equipped cases that
        // follow only close the popup.
        sErrorDic.Add(1070301,          new ErrorConfig(1070301          ,TITLE, "売却対象の武器が存在しません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1070301
        sErrorDic.Add(1070302,          new ErrorConfig(1070302          ,TITLE, "売却できない武器が選択されています。"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070302
        sErrorDic.Add(1070303,          new ErrorConfig(1070303          ,TITLE, "売却対象の武器が装備中である"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070303
        // All three limit-break rows, 1070401–1070403, use CLOSE, including the case where the
        // target weapon does not exist.
        sErrorDic.Add(1070401,          new ErrorConfig(1070401          ,TITLE, "限界突破対象の武器が存在しません。"                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070401
        sErrorDic.Add(1070402,          new ErrorConfig(1070402          ,TITLE, "対象の武器の限界突破回数が最大です。"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070402
        sErrorDic.Add(1070403,          new ErrorConfig(1070403          ,TITLE, "限界突破に必要なアイテムが不足しています。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1070403
        // Accessory rows follow the weapon pattern: missing entities go to the title and
        // player-correctable cases close the popup.
        sErrorDic.Add(1080101,          new ErrorConfig(1080101          ,TITLE, "指定したキャラが存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1080101
        sErrorDic.Add(1080102,          new ErrorConfig(1080102          ,TITLE, "指定したアクセサリが存在しません。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1080102
        sErrorDic.Add(1080201,          new ErrorConfig(1080201          ,TITLE, "強化対象のアクセサリが存在しません。"                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1080201
        sErrorDic.Add(1080202,          new ErrorConfig(1080202          ,TITLE, "合成対象のアクセサリが存在しません。"                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1080202
        // An accessory fusion target that is currently equipped only closes the popup.
        sErrorDic.Add(1080203,          new ErrorConfig(1080203          ,TITLE, "合成対象のアクセサリが装備中である"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1080203
        sErrorDic.Add(1080204,          new ErrorConfig(1080204          ,TITLE, "強化に必要なコインが不足しています。"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1080204
        // Abnormal data for the enhancement and fusion targets goes to the title rather than
        // closing.
        sErrorDic.Add(1080205,          new ErrorConfig(1080205          ,TITLE, "強化対象と合成対象のアクセサリデータが異常です。"                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1080205
        sErrorDic.Add(1080206,          new ErrorConfig(1080206          ,TITLE, "強化対象のアクセサリのレベルが最大です。"                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1080206
        // A missing accessory to sell goes to My Page. The unsellable and equipped cases after it
        // use CLOSE.
        sErrorDic.Add(1080301,          new ErrorConfig(1080301          ,TITLE, "売却対象のアクセサリが存在しません。"                                      , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1080301
        sErrorDic.Add(1080302,          new ErrorConfig(1080302          ,TITLE, "売却できないアクセサリが選択されています。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1080302
        sErrorDic.Add(1080303,          new ErrorConfig(1080303          ,TITLE, "装備中のアクセサリは売却できません。"                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1080303
        // Mana-learning rows begin here. Missing character or mana data go to the title.
        sErrorDic.Add(1090201,          new ErrorConfig(1090201          ,TITLE, "指定したキャラが存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1090201
        sErrorDic.Add(1090202,          new ErrorConfig(1090202          ,TITLE, "指定したマナが存在しません。"                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1090202
        // Mana that has already been learned goes to the title, not merely a closed popup.
        sErrorDic.Add(1090203,          new ErrorConfig(1090203          ,TITLE, "指定したマナは既に修得済みです。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1090203
        // Too little mana to learn closes the popup so the player can stay put.
        sErrorDic.Add(1090204,          new ErrorConfig(1090204          ,TITLE, "修得に必要なマナが不足しています。"                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1090204
        // Unmet learning conditions return the player to My Page.
        sErrorDic.Add(1090205,          new ErrorConfig(1090205          ,TITLE, "修得条件を満たしていません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1090205
        // Missing data for the item or weapon granted on learning, here and in the next row, goes
        // to the title.
        sErrorDic.Add(1090206,          new ErrorConfig(1090206          ,TITLE, "修得時に得られるアイテムのデータが存在しません。"                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1090206
        sErrorDic.Add(1090207,          new ErrorConfig(1090207          ,TITLE, "修得時に得られる武器のデータが存在しません。"                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1090207
        // Gacha rows: a missing or unavailable gacha goes to My Page, while a shortage of シエル or
        // tickets only closes the popup.
        sErrorDic.Add(1100101,          new ErrorConfig(1100101          ,TITLE, "指定したガチャが存在しません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1100101
        // Too little シエル for a gacha draw closes the popup. The next row does the same for
        // tickets.
        sErrorDic.Add(1100102,          new ErrorConfig(1100102          ,TITLE, "ガチャに必要なシエルが不足しています。"                                     , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1100102
        sErrorDic.Add(1100103,          new ErrorConfig(1100103          ,TITLE, "ガチャに必要なチケットが不足しています。"                                    , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1100103
        // A gacha that cannot be run goes to My Page, as does the weapon-capacity row after it.
        sErrorDic.Add(1100104,          new ErrorConfig(1100104          ,TITLE, "実行できないガチャが指定されています。"                                     , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1100104
        sErrorDic.Add(1100105,          new ErrorConfig(1100105          ,TITLE, "武器の所持上限を超過しています。"                                           , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1100105
        // A feature locked by unmet conditions returns to My Page. The same text appears at
        // 1150001.
        sErrorDic.Add(1110001,          new ErrorConfig(1110001          ,TITLE, "条件を満たしていないため、その機能は使用できません。"                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110001
        // A two-line message: regular multi-battle is unavailable while clan multi-battle is still
        // available. It returns to My Page.
        sErrorDic.Add(1110002,          new ErrorConfig(1110002          ,TITLE, "マルチバトルは、現在利用できません。\nクランマルチバトルは利用可能です。"    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110002
        // Multi-battle unavailable, without the clan note, also returns to My Page.
        sErrorDic.Add(1110003,          new ErrorConfig(1110003          ,TITLE, "マルチバトルは、現在利用できません。"                                      , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110003
        // Room-creation rows: missing characters, stages and clans mostly go to the title, while
        // input and membership issues go to My Page or close.
        sErrorDic.Add(1110101,          new ErrorConfig(1110101          ,TITLE, "指定したキャラが存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1110101
        sErrorDic.Add(1110102,          new ErrorConfig(1110102          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1110102
        sErrorDic.Add(1110103,          new ErrorConfig(1110103          ,TITLE, "APが不足しています。"                                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110103
        // An invalid password only closes the popup so it can be entered again.
        sErrorDic.Add(1110104,          new ErrorConfig(1110104          ,TITLE, "パスワードが不正です。"                                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1110104
        // A character without a weapon closes the popup here. The 1110404 row has the same text
        // but goes to My Page.
        sErrorDic.Add(1110105,          new ErrorConfig(1110105          ,TITLE, "指定したキャラが武器を装備していません。"                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1110105
        sErrorDic.Add(1110106,          new ErrorConfig(1110106          ,TITLE, "指定したクランが存在しません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1110106
        // Not belonging to the named clan goes to My Page, unlike the missing-clan row above it,
        // which goes to the title.
        sErrorDic.Add(1110107,          new ErrorConfig(1110107          ,TITLE, "指定したクランに所属していません。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110107
        sErrorDic.Add(1110108,          new ErrorConfig(1110108          ,TITLE, "指定した大陸が存在しません。"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110108
        // An invalid recruitment comment returns to My Page rather than closing.
        sErrorDic.Add(1110109,          new ErrorConfig(1110109          ,TITLE, "募集コメントが不正です。"                                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110109
        sErrorDic.Add(1110110,          new ErrorConfig(1110110          ,TITLE, "武器の所持上限を超過しています。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110110
        sErrorDic.Add(1110111,          new ErrorConfig(1110111          ,TITLE, "アクセサリの所持上限を超過しています。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110111
        // Invalid characters here go to My Page, unlike most other invalid-string rows in the
        // table, which use CLOSE.
        sErrorDic.Add(1110112,          new ErrorConfig(1110112          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110112
        // A missing multi-room goes to My Page throughout the 1110201–1111001 rows.
        sErrorDic.Add(1110201,          new ErrorConfig(1110201          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110201
        // A missing clan goes to My Page here, whereas 1110106 with the same text goes to the
        // title.
        sErrorDic.Add(1110301,          new ErrorConfig(1110301          ,TITLE, "指定したクランが存在しません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110301
        sErrorDic.Add(1110302,          new ErrorConfig(1110302          ,TITLE, "指定したクランに所属していません。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110302
        sErrorDic.Add(1110303,          new ErrorConfig(1110303          ,TITLE, "武器の所持上限を超過しています。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110303
        sErrorDic.Add(1110304,          new ErrorConfig(1110304          ,TITLE, "アクセサリの所持上限を超過しています。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110304
        // Room-join rows: every row from 1110401 to 1110407 uses GOTO_MYPAGE.
        sErrorDic.Add(1110401,          new ErrorConfig(1110401          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110401
        // A room whose member count is already exceeded returns the player to My Page.
        sErrorDic.Add(1110402,          new ErrorConfig(1110402          ,TITLE, "既にメンバーが超過しています。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110402
        sErrorDic.Add(1110403,          new ErrorConfig(1110403          ,TITLE, "指定したキャラが存在しません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110403
        sErrorDic.Add(1110404,          new ErrorConfig(1110404          ,TITLE, "指定したキャラが武器を装備していません。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110404
        // A room whose clan differs from the player's clan returns the player to My Page.
        sErrorDic.Add(1110405,          new ErrorConfig(1110405          ,TITLE, "指定したマルチルームと所属クランが一致していません。"                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110405
        sErrorDic.Add(1110406,          new ErrorConfig(1110406          ,TITLE, "武器の所持上限を超過しています。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110406
        sErrorDic.Add(1110407,          new ErrorConfig(1110407          ,TITLE, "アクセサリの所持上限を超過しています。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110407
        // The 1110501 and 1110502 rows carry the same missing-room text and action.
        sErrorDic.Add(1110501,          new ErrorConfig(1110501          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110501
        sErrorDic.Add(1110502,          new ErrorConfig(1110502          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110502
        // Not belonging to the room returns the player to My Page.
        sErrorDic.Add(1110503,          new ErrorConfig(1110503          ,TITLE, "ルームに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110503
        sErrorDic.Add(1110601,          new ErrorConfig(1110601          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110601
        // The named player not being in the room returns to My Page, as does the not-host row
        // after it.
        sErrorDic.Add(1110602,          new ErrorConfig(1110602          ,TITLE, "指定したプレイヤーがルーム内に存在しません。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110602
        sErrorDic.Add(1110603,          new ErrorConfig(1110603          ,TITLE, "ホストではありません。"                                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110603
        sErrorDic.Add(1110701,          new ErrorConfig(1110701          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110701
        // The API caller not being among the multi members returns to My Page.
        sErrorDic.Add(1110702,          new ErrorConfig(1110702          ,TITLE, "API実行プレイヤーがマルチメンバーに含まれていない"                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110702
        sErrorDic.Add(1110801,          new ErrorConfig(1110801          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110801
        sErrorDic.Add(1110802,          new ErrorConfig(1110802          ,TITLE, "ホストではありません。"                                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110802
        // Too few participants only closes the popup here, while 1060513 with the same text goes
        // to My Page.
        sErrorDic.Add(1110803,          new ErrorConfig(1110803          ,TITLE, "参加人数が足りません。最低2人以上必要です。"                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1110803
        sErrorDic.Add(1110804,          new ErrorConfig(1110804          ,TITLE, "指定した大陸が存在しません。"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110804
        // A missing stage goes to the title, unlike the My Page rows around it.
        sErrorDic.Add(1110805,          new ErrorConfig(1110805          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1110805
        sErrorDic.Add(1110901,          new ErrorConfig(1110901          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110901
        sErrorDic.Add(1110902,          new ErrorConfig(1110902          ,TITLE, "ホストではありません。"                                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1110902
        // The 11110xx rows cover a missing room and a room that is not recruiting, both going to
        // My Page.
        sErrorDic.Add(1111001,          new ErrorConfig(1111001          ,TITLE, "指定したマルチルームが見つかりませんでした。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1111001
        sErrorDic.Add(1111002,          new ErrorConfig(1111002          ,TITLE, "指定したマルチルームが募集中ではありません。"                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1111002
        // A present that cannot be received, or was already received, closes the popup.
        sErrorDic.Add(1120201,          new ErrorConfig(1120201          ,TITLE, "指定したプレゼントが受け取れない、もしくは既に受け取り済み"                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1120201
        // A possession cap blocking a present also closes the popup.
        sErrorDic.Add(1120202,          new ErrorConfig(1120202          ,TITLE, "所持数上限のためプレゼントを受け取れません。"                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1120202
        // Player-profile rows: a missing player or leader character goes to My Page here.
        sErrorDic.Add(1130101,          new ErrorConfig(1130101          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1130101
        sErrorDic.Add(1130102,          new ErrorConfig(1130102          ,TITLE, "指定したプレイヤーのリーダーキャラが見つかりませんでした。"                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1130102
        sErrorDic.Add(1130201,          new ErrorConfig(1130201          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1130201
        sErrorDic.Add(1130301,          new ErrorConfig(1130301          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1130301
        // Naming oneself closes the popup.
        sErrorDic.Add(1130302,          new ErrorConfig(1130302          ,TITLE, "自分を指定しています。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130302
        // The greeting input checks (invalid characters, too long, empty) all use CLOSE.
        sErrorDic.Add(1130303,          new ErrorConfig(1130303          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130303
        sErrorDic.Add(1130304,          new ErrorConfig(1130304          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130304
        sErrorDic.Add(1130305,          new ErrorConfig(1130305          ,TITLE, "あいさつが未入力です。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130305
        // The name input checks from 1130401 to 1130403 all use CLOSE.
        sErrorDic.Add(1130401,          new ErrorConfig(1130401          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130401
        sErrorDic.Add(1130402,          new ErrorConfig(1130402          ,TITLE, "名前が未入力です。"                                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130402
        sErrorDic.Add(1130403,          new ErrorConfig(1130403          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130403
        // The comment input checks from 1130404 to 1130406 all use CLOSE.
        sErrorDic.Add(1130404,          new ErrorConfig(1130404          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130404
        sErrorDic.Add(1130405,          new ErrorConfig(1130405          ,TITLE, "コメントが未入力です。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130405
        sErrorDic.Add(1130406,          new ErrorConfig(1130406          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130406
        // A medal that is not owned returns to My Page. Exceeding the medal slot count in the next
        // row only closes the popup.
        sErrorDic.Add(1130407,          new ErrorConfig(1130407          ,TITLE, "所持していない勲章が指定されています。"                                     , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1130407
        sErrorDic.Add(1130408,          new ErrorConfig(1130408          ,TITLE, "勲章設定数がオーバーしています。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130408
        // A missing player only closes the popup here and at 1130601 and 1130701, while 1130101
        // with the same text goes to My Page.
        sErrorDic.Add(1130501,          new ErrorConfig(1130501          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130501
        sErrorDic.Add(1130601,          new ErrorConfig(1130601          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130601
        // Already following and the follow cap, here and in the next row, both close the popup.
        sErrorDic.Add(1130602,          new ErrorConfig(1130602          ,TITLE, "既にフォロー済みです。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130602
        sErrorDic.Add(1130603,          new ErrorConfig(1130603          ,TITLE, "フォロー上限数に達したため、これ以上フォローできません。"                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130603
        // Trying to follow oneself closes the popup.
        sErrorDic.Add(1130604,          new ErrorConfig(1130604          ,TITLE, "自分をフォローしようとしています。"                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130604
        sErrorDic.Add(1130701,          new ErrorConfig(1130701          ,TITLE, "指定したプレイヤーが見つかりませんでした。"                                , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130701
        // Choosing a player who is not followed goes to the title, unlike the CLOSE rows around
        // it.
        sErrorDic.Add(1130702,          new ErrorConfig(1130702          ,TITLE, "フォローしていないプレイヤーを選択しています。"                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1130702
        // The ID-search input rows from 1130801 to 1130803 all close the popup.
        sErrorDic.Add(1130801,          new ErrorConfig(1130801          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130801
        sErrorDic.Add(1130802,          new ErrorConfig(1130802          ,TITLE, "IDが未入力です。"                                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130802
        sErrorDic.Add(1130803,          new ErrorConfig(1130803          ,TITLE, "自分のIDが指定されています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1130803
        // Account rows: missing account data and Bridge failures go to the title.
        sErrorDic.Add(1140201,          new ErrorConfig(1140201          ,TITLE, "アカウント情報がありません。"                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140201
        sErrorDic.Add(1140202,          new ErrorConfig(1140202          ,TITLE, "Bridgeでエラーが発生しました。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140202
        // An invalid birth-date setting goes to the title.
        sErrorDic.Add(1140301,          new ErrorConfig(1140301          ,TITLE, "年月日設定が無効です。"                                                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140301
        sErrorDic.Add(1140302,          new ErrorConfig(1140302          ,TITLE, "アカウント情報がありません。"                                              , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140302
        sErrorDic.Add(1140303,          new ErrorConfig(1140303          ,TITLE, "Bridgeでエラーが発生しました。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140303
        // A birth date that is already set goes to My Page rather than the title.
        sErrorDic.Add(1140304,          new ErrorConfig(1140304          ,TITLE, "生年月日が既に設定されています。"                                           , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140304
        sErrorDic.Add(1140305,          new ErrorConfig(1140305          ,TITLE, "Bridgeで生年月日設定に失敗しました。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140305
        // A missing シエル shop goes to My Page here and at 1140501.
        sErrorDic.Add(1140401,          new ErrorConfig(1140401          ,TITLE, "シエルショップが存在しません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140401
        // The age-based spending cap blocks a purchase and only closes the popup.
        sErrorDic.Add(1140402,          new ErrorConfig(1140402          ,TITLE, "年齢設定による課金上限を超えるため、購入できません。"                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140402
        // Exceeding the シエル holding cap closes the popup.
        sErrorDic.Add(1140403,          new ErrorConfig(1140403          ,TITLE, "シエル所持数が上限を超えるため、購入できません。"                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140403
        sErrorDic.Add(1140501,          new ErrorConfig(1140501          ,TITLE, "シエルショップが存在しません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140501
        // Receipt and payment rows from 1140502 to 1140508 all go to the title.
        sErrorDic.Add(1140502,          new ErrorConfig(1140502          ,TITLE, "レシートデータが存在しません。"                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140502
        sErrorDic.Add(1140503,          new ErrorConfig(1140503          ,TITLE, "既に決済済みです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140503
        sErrorDic.Add(1140504,          new ErrorConfig(1140504          ,TITLE, "課金ステータスが異常です。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140504
        // The 1140505 and 1140506 rows share identical text and action under separate keys.
        sErrorDic.Add(1140505,          new ErrorConfig(1140505          ,TITLE, "レシート異常"                                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140505
        sErrorDic.Add(1140506,          new ErrorConfig(1140506          ,TITLE, "レシート異常"                                                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140506
        sErrorDic.Add(1140507,          new ErrorConfig(1140507          ,TITLE, "レシートが無効です。"                                                     , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140507
        sErrorDic.Add(1140508,          new ErrorConfig(1140508          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1140508
        // Shop rows: missing shop or product data go to My Page, while shortages and caps close
        // the popup.
        sErrorDic.Add(1140701,          new ErrorConfig(1140701          ,TITLE, "ショップ情報が存在しません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140701
        sErrorDic.Add(1140702,          new ErrorConfig(1140702          ,TITLE, "商品情報が存在しません。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140702
        // The currency shortages for シエル, coins and アルキューブ in 1140703–1140705 all use CLOSE.
        sErrorDic.Add(1140703,          new ErrorConfig(1140703          ,TITLE, "シエルが不足しています。"                                                 , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140703
        sErrorDic.Add(1140704,          new ErrorConfig(1140704          ,TITLE, "コインが不足しています。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140704
        sErrorDic.Add(1140705,          new ErrorConfig(1140705          ,TITLE, "アルキューブが不足しています。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140705
        // A shop with no type set goes to My Page.
        sErrorDic.Add(1140706,          new ErrorConfig(1140706          ,TITLE, "ショップの種別が設定されていません。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140706
        sErrorDic.Add(1140707,          new ErrorConfig(1140707          ,TITLE, "既にAPが最大です。"                                                       , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140707
        // A character that is already owned closes the popup.
        sErrorDic.Add(1140708,          new ErrorConfig(1140708          ,TITLE, "既にキャラクターを所持しています。"                                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140708
        // Weapon and accessory capacity that cannot be expanded any further, here and in the next
        // row, close the popup.
        sErrorDic.Add(1140709,          new ErrorConfig(1140709          ,TITLE, "これ以上武器所持枠を拡張できません。"                                       , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140709
        sErrorDic.Add(1140710,          new ErrorConfig(1140710          ,TITLE, "これ以上アクセサリ所持枠を拡張できません。"                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140710
        sErrorDic.Add(1140711,          new ErrorConfig(1140711          ,TITLE, "ショップ情報が存在しません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1140711
        // Purchase limits here and in the next row close the popup.
        sErrorDic.Add(1140712,          new ErrorConfig(1140712          ,TITLE, "これ以上購入できません。"                                                 , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140712
        sErrorDic.Add(1140713,          new ErrorConfig(1140713          ,TITLE, "所持上限を超えるため、購入する事が出来ません。"                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1140713
        // Clan rows begin here. Membership and role failures mostly go to My Page or the title,
        // and input problems close the popup.
        sErrorDic.Add(1150001,          new ErrorConfig(1150001          ,TITLE, "条件を満たしていないため、その機能は使用できません。"                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150001
        // Clan-creation rows: already being in a clan or having a pending request closes the
        // popup.
        sErrorDic.Add(1150201,          new ErrorConfig(1150201          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150201
        sErrorDic.Add(1150202,          new ErrorConfig(1150202          ,TITLE, "既にクラン加入申請中です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150202
        // The cooldown before founding a clan again closes the popup.
        sErrorDic.Add(1150203,          new ErrorConfig(1150203          ,TITLE, "クラン再設立時間の制限中です。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150203
        // The clan name checks (invalid characters, too long, empty) use CLOSE. The clan comment
        // checks in 1150207–1150209 follow the same pattern.
        sErrorDic.Add(1150204,          new ErrorConfig(1150204          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150204
        sErrorDic.Add(1150205,          new ErrorConfig(1150205          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150205
        sErrorDic.Add(1150206,          new ErrorConfig(1150206          ,TITLE, "クラン名が未入力です。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150206
        sErrorDic.Add(1150207,          new ErrorConfig(1150207          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150207
        sErrorDic.Add(1150208,          new ErrorConfig(1150208          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150208
        sErrorDic.Add(1150209,          new ErrorConfig(1150209          ,TITLE, "クランコメントが未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150209
        // Not being in a clan during disbanding goes to the title, as does not being the master.
        sErrorDic.Add(1150301,          new ErrorConfig(1150301          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1150301
        sErrorDic.Add(1150302,          new ErrorConfig(1150302          ,TITLE, "マスターではありません。"                                                 , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1150302
        // Other members remaining blocks disbanding, and only closes the popup.
        sErrorDic.Add(1150303,          new ErrorConfig(1150303          ,TITLE, "自分以外のクランメンバーがいるため解散できません。"                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150303
        // Clan edits by someone who is not in the clan, or who is neither master nor sub-master,
        // go to the title. The input checks after them close the popup.
        sErrorDic.Add(1150401,          new ErrorConfig(1150401          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1150401
        sErrorDic.Add(1150402,          new ErrorConfig(1150402          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1150402
        sErrorDic.Add(1150403,          new ErrorConfig(1150403          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150403
        sErrorDic.Add(1150404,          new ErrorConfig(1150404          ,TITLE, "クラン名が未入力です。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150404
        sErrorDic.Add(1150405,          new ErrorConfig(1150405          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150405
        sErrorDic.Add(1150406,          new ErrorConfig(1150406          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150406
        sErrorDic.Add(1150407,          new ErrorConfig(1150407          ,TITLE, "クランコメントが未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150407
        sErrorDic.Add(1150408,          new ErrorConfig(1150408          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150408
        // Leaving without being in a clan goes to My Page. A master trying to leave only closes
        // the popup.
        sErrorDic.Add(1150501,          new ErrorConfig(1150501          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150501
        sErrorDic.Add(1150502,          new ErrorConfig(1150502          ,TITLE, "マスターは脱退できません。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150502
        // Keys need not be in numeric order: this 11522xx run follows 11505xx, and lookups are
        // unaffected because only key uniqueness matters.
        sErrorDic.Add(1152201,          new ErrorConfig(1152201          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152201
        sErrorDic.Add(1152202,          new ErrorConfig(1152202          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152202
        sErrorDic.Add(1152203,          new ErrorConfig(1152203          ,TITLE, "クランメンバー情報が存在しません。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152203
        // A master who cannot leave closes the popup, matching 1150502.
        sErrorDic.Add(1152204,          new ErrorConfig(1152204          ,TITLE, "マスターは脱退できません。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152204
        sErrorDic.Add(1152205,          new ErrorConfig(1152205          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152205
        // A sub-master who cannot leave, and selecting oneself in the next row, both close the
        // popup.
        sErrorDic.Add(1152206,          new ErrorConfig(1152206          ,TITLE, "サブマスターは脱退できません。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152206
        sErrorDic.Add(1152207,          new ErrorConfig(1152207          ,TITLE, "自分が選択されています。"                                                 , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152207
        // Master-transfer rows: membership and role failures go to My Page.
        sErrorDic.Add(1152301,          new ErrorConfig(1152301          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152301
        sErrorDic.Add(1152302,          new ErrorConfig(1152302          ,TITLE, "マスターではありません。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152302
        sErrorDic.Add(1152303,          new ErrorConfig(1152303          ,TITLE, "クランメンバー情報が存在しません。"                                         , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152303
        sErrorDic.Add(1152304,          new ErrorConfig(1152304          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152304
        // A target who is not a sub-master, or in the next row has not logged in for a long time,
        // blocks the transfer and only closes the popup.
        sErrorDic.Add(1152305,          new ErrorConfig(1152305          ,TITLE, "サブマスターではないため、マスターの移譲はできません。"                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152305
        sErrorDic.Add(1152306,          new ErrorConfig(1152306          ,TITLE, "長期間ログインしていないため、マスターの移譲はできません。"                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152306
        // Sub-master appointment rows: every row from 1152401 to 1152406 uses GOTO_MYPAGE.
        sErrorDic.Add(1152401,          new ErrorConfig(1152401          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152401
        sErrorDic.Add(1152402,          new ErrorConfig(1152402          ,TITLE, "マスターではありません。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152402
        sErrorDic.Add(1152403,          new ErrorConfig(1152403          ,TITLE, "クランメンバー情報が存在しません。"                                         , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152403
        sErrorDic.Add(1152404,          new ErrorConfig(1152404          ,TITLE, "マスターが選択されています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152404
        // A player who is already a sub-master returns the requester to My Page.
        sErrorDic.Add(1152405,          new ErrorConfig(1152405          ,TITLE, "既にサブマスターです。"                                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152405
        sErrorDic.Add(1152406,          new ErrorConfig(1152406          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152406
        // Sub-master removal rows from 1152501 to 1152506 all use GOTO_MYPAGE.
        sErrorDic.Add(1152501,          new ErrorConfig(1152501          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152501
        sErrorDic.Add(1152502,          new ErrorConfig(1152502          ,TITLE, "マスターではありません。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152502
        sErrorDic.Add(1152503,          new ErrorConfig(1152503          ,TITLE, "クランメンバー情報が存在しません。"                                         , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152503
        sErrorDic.Add(1152504,          new ErrorConfig(1152504          ,TITLE, "マスターが選択されています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152504
        sErrorDic.Add(1152505,          new ErrorConfig(1152505          ,TITLE, "サブマスターではありません。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152505
        sErrorDic.Add(1152506,          new ErrorConfig(1152506          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152506
        // The 1151201, 1150801 and 1150901 rows each report only a missing clan membership and go
        // to My Page.
        sErrorDic.Add(1151201,          new ErrorConfig(1151201          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151201
        sErrorDic.Add(1150801,          new ErrorConfig(1150801          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150801
        sErrorDic.Add(1150901,          new ErrorConfig(1150901          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150901
        // The input checks from 1150902 to 1150904 close the popup, and the last of them reports
        // empty input without naming a field.
        sErrorDic.Add(1150902,          new ErrorConfig(1150902          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150902
        sErrorDic.Add(1150903,          new ErrorConfig(1150903          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150903
        sErrorDic.Add(1150904,          new ErrorConfig(1150904          ,TITLE, "入力されていません。"                                                    , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1150904
        // Clan-search settings that are not set (conditions, recruitment type, level, play style,
        // conversation style) all close the popup.
        sErrorDic.Add(1151001,          new ErrorConfig(1151001          ,TITLE, "検索クラン条件が未設定です。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151001
        sErrorDic.Add(1151002,          new ErrorConfig(1151002          ,TITLE, "募集タイプ設定が未設定です。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151002
        sErrorDic.Add(1151003,          new ErrorConfig(1151003          ,TITLE, "募集lv設定が未設定です。"                                                 , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151003
        sErrorDic.Add(1151004,          new ErrorConfig(1151004          ,TITLE, "プレイスタイル設定が未設定です。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151004
        sErrorDic.Add(1151005,          new ErrorConfig(1151005          ,TITLE, "会話傾向設定が未設定です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151005
        // Player-search rows mirror the clan-search ones, but 1151104 and 1151105 say "not
        // entered" where the clan rows say "not set".
        sErrorDic.Add(1151101,          new ErrorConfig(1151101          ,TITLE, "検索プレイヤー条件が未設定です。"                                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151101
        sErrorDic.Add(1151102,          new ErrorConfig(1151102          ,TITLE, "募集タイプ設定が未設定です。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151102
        sErrorDic.Add(1151103,          new ErrorConfig(1151103          ,TITLE, "募集lv設定が未設定です。"                                                 , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151103
        sErrorDic.Add(1151104,          new ErrorConfig(1151104          ,TITLE, "プレイスタイル設定が未入力です。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151104
        sErrorDic.Add(1151105,          new ErrorConfig(1151105          ,TITLE, "会話傾向設定が未入力です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151105
        // Join-approval rows: membership, role and request mismatches go to My Page, while a full
        // clan or a rejoin restriction closes the popup.
        sErrorDic.Add(1151301,          new ErrorConfig(1151301          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151301
        sErrorDic.Add(1151302,          new ErrorConfig(1151302          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151302
        sErrorDic.Add(1151303,          new ErrorConfig(1151303          ,TITLE, "クラン加入申請情報が見つかりませんでした。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151303
        sErrorDic.Add(1151304,          new ErrorConfig(1151304          ,TITLE, "加入申請情報が所属クランと一致しません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151304
        // A clan already at its member limit closes the popup.
        sErrorDic.Add(1151305,          new ErrorConfig(1151305          ,TITLE, "クラン参加人数が最大なため、これ以上メンバーを追加できません。"              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151305
        sErrorDic.Add(1151306,          new ErrorConfig(1151306          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151306
        sErrorDic.Add(1151307,          new ErrorConfig(1151307          ,TITLE, "再入会制限中のため、加入申請を送ることができません。"                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151307
        // Join-rejection rows from 1151401 to 1151404 all go to My Page.
        sErrorDic.Add(1151401,          new ErrorConfig(1151401          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151401
        sErrorDic.Add(1151402,          new ErrorConfig(1151402          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151402
        sErrorDic.Add(1151403,          new ErrorConfig(1151403          ,TITLE, "クラン加入申請情報が見つかりませんでした。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151403
        sErrorDic.Add(1151404,          new ErrorConfig(1151404          ,TITLE, "加入申請情報のクランが所属クランと一致しません。"                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151404
        // Join-application rows: a missing clan or existing membership go to My Page, and limits
        // or restrictions close the popup.
        sErrorDic.Add(1151501,          new ErrorConfig(1151501          ,TITLE, "クラン情報が見つかりませんでした。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151501
        sErrorDic.Add(1151502,          new ErrorConfig(1151502          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151502
        sErrorDic.Add(1151503,          new ErrorConfig(1151503          ,TITLE, "既にクラン加入申請中です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151503
        sErrorDic.Add(1151504,          new ErrorConfig(1151504          ,TITLE, "クラン参加人数が上限なため、これ以上追加できません。"                         , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151504
        // The clan's incoming-request cap blocks the application and only closes the popup.
        sErrorDic.Add(1151505,          new ErrorConfig(1151505          ,TITLE, "クランの加入申請受け取り数が上限なため、加入申請を送ることができません。"       , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151505
        sErrorDic.Add(1151506,          new ErrorConfig(1151506          ,TITLE, "再入会制限中のため、加入申請を送ることができません。"                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151506
        // Withdrawing an application: a missing clan or no pending request both go to My Page.
        sErrorDic.Add(1152601,          new ErrorConfig(1152601          ,TITLE, "クラン情報が見つかりませんでした。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152601
        sErrorDic.Add(1152602,          new ErrorConfig(1152602          ,TITLE, "クラン加入申請を出していません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152602
        // Recruitment-setting input rows from 1151601 to 1151608 all close the popup.
        sErrorDic.Add(1151601,          new ErrorConfig(1151601          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151601
        sErrorDic.Add(1151602,          new ErrorConfig(1151602          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151602
        sErrorDic.Add(1151603,          new ErrorConfig(1151603          ,TITLE, "求めるlv設定が未入力です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151603
        sErrorDic.Add(1151604,          new ErrorConfig(1151604          ,TITLE, "プレイスタイル設定が未入力です。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151604
        sErrorDic.Add(1151605,          new ErrorConfig(1151605          ,TITLE, "会話傾向設定が未入力です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151605
        sErrorDic.Add(1151606,          new ErrorConfig(1151606          ,TITLE, "求める条件設定が未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151606
        sErrorDic.Add(1151607,          new ErrorConfig(1151607          ,TITLE, "公開設定が未入力です。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151607
        sErrorDic.Add(1151608,          new ErrorConfig(1151608          ,TITLE, "ひとことポイントが未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151608
        // Already being in a clan goes to My Page for both 1151701 and 1151801.
        sErrorDic.Add(1151701,          new ErrorConfig(1151701          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151701
        sErrorDic.Add(1151801,          new ErrorConfig(1151801          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151801
        // Clan-settings edits: membership and role failures go to My Page, and each input or
        // setting check closes the popup.
        sErrorDic.Add(1151901,          new ErrorConfig(1151901          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151901
        sErrorDic.Add(1151902,          new ErrorConfig(1151902          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1151902
        sErrorDic.Add(1151903,          new ErrorConfig(1151903          ,TITLE, "無効な文字列が含まれています。"                                            , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151903
        sErrorDic.Add(1151904,          new ErrorConfig(1151904          ,TITLE, "指定文字数を超えています。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151904
        sErrorDic.Add(1151905,          new ErrorConfig(1151905          ,TITLE, "ひとことポイントが未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151905
        sErrorDic.Add(1151906,          new ErrorConfig(1151906          ,TITLE, "求める条件設定が未入力です。"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151906
        sErrorDic.Add(1151907,          new ErrorConfig(1151907          ,TITLE, "求めるlv設定が未入力です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151907
        sErrorDic.Add(1151908,          new ErrorConfig(1151908          ,TITLE, "プレイスタイル設定が未入力です。"                                           , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151908
        sErrorDic.Add(1151909,          new ErrorConfig(1151909          ,TITLE, "会話傾向設定が未入力です。"                                               , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151909
        // Invalid approval and visibility settings, here and in the next row, close the popup.
        sErrorDic.Add(1151910,          new ErrorConfig(1151910          ,TITLE, "承認設定が不正です。"                                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151910
        sErrorDic.Add(1151911,          new ErrorConfig(1151911          ,TITLE, "公開設定が不正です。"                                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1151911
        // Invitation rows: membership, role and target checks go to My Page, while duplicate
        // invites and target caps close the popup.
        sErrorDic.Add(1152001,          new ErrorConfig(1152001          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152001
        sErrorDic.Add(1152002,          new ErrorConfig(1152002          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152002
        sErrorDic.Add(1152003,          new ErrorConfig(1152003          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152003
        sErrorDic.Add(1152004,          new ErrorConfig(1152004          ,TITLE, "対象プレイヤーが既にクランに所属しています。"                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152004
        sErrorDic.Add(1152005,          new ErrorConfig(1152005          ,TITLE, "既に勧誘済みです。"                                                       , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152005
        // The target's incoming-invitation cap blocks the invite and only closes the popup.
        sErrorDic.Add(1152006,          new ErrorConfig(1152006          ,TITLE, "対象プレイヤーの勧誘受け取り数が上限に達しているため、勧誘することができません。"                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152006
        // The 11521xx rows cover a second invitation path, with membership and role failures going
        // to My Page.
        sErrorDic.Add(1152101,          new ErrorConfig(1152101          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152101
        sErrorDic.Add(1152102,          new ErrorConfig(1152102          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152102
        // Already invited goes to the title here, while 1152005 with the same text uses CLOSE.
        sErrorDic.Add(1152103,          new ErrorConfig(1152103          ,TITLE, "既に勧誘済みです。"                                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1152103
        sErrorDic.Add(1152104,          new ErrorConfig(1152104          ,TITLE, "プレイヤーが見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152104
        // Invite-acceptance rows: missing or mismatched invites go to My Page, and caps or rejoin
        // limits close the popup.
        sErrorDic.Add(1152701,          new ErrorConfig(1152701          ,TITLE, "既にクランに所属しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152701
        sErrorDic.Add(1152702,          new ErrorConfig(1152702          ,TITLE, "クラン勧誘情報が見つかりませんでした。"                                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152702
        sErrorDic.Add(1152703,          new ErrorConfig(1152703          ,TITLE, "該当のクラン情報が見つかりませんでした。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152703
        // A clan already at its member limit closes the popup during acceptance.
        sErrorDic.Add(1152704,          new ErrorConfig(1152704          ,TITLE, "クラン参加人数が上限である"                                              , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152704
        sErrorDic.Add(1152705,          new ErrorConfig(1152705          ,TITLE, "再入会制限中のため、承認できませんでした。"                                   , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1152705
        sErrorDic.Add(1152706,          new ErrorConfig(1152706          ,TITLE, "クラン勧誘情報が一致しません"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152706
        // The 11528xx rows cover a missing or mismatched invitation, both going to My Page.
        sErrorDic.Add(1152801,          new ErrorConfig(1152801          ,TITLE, "クラン勧誘情報が見つかりませんでした。"                                       , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152801
        sErrorDic.Add(1152802,          new ErrorConfig(1152802          ,TITLE, "クラン勧誘情報が一致しません"                                              , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152802
        // Facility-removal rows from 1150601 to 1150604 all go to My Page.
        sErrorDic.Add(1150601,          new ErrorConfig(1150601          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150601
        sErrorDic.Add(1150602,          new ErrorConfig(1150602          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150602
        sErrorDic.Add(1150603,          new ErrorConfig(1150603          ,TITLE, "この設備は所持していません。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150603
        sErrorDic.Add(1150604,          new ErrorConfig(1150604          ,TITLE, "この設備は既に外れています。"                                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150604
        // A single row reporting that the player is not in a clan, going to My Page.
        sErrorDic.Add(1153401,          new ErrorConfig(1153401          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1153401
        // Facility-purchase rows from 1150701 to 1150706 all go to My Page, including the
        // clan-coin shortage.
        sErrorDic.Add(1150701,          new ErrorConfig(1150701          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150701
        sErrorDic.Add(1150702,          new ErrorConfig(1150702          ,TITLE, "マスターまたはサブマスターではありません。"                                   , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150702
        sErrorDic.Add(1150703,          new ErrorConfig(1150703          ,TITLE, "販売されていません。"                                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150703
        sErrorDic.Add(1150704,          new ErrorConfig(1150704          ,TITLE, "レベル不足なため購入できません。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150704
        sErrorDic.Add(1150705,          new ErrorConfig(1150705          ,TITLE, "設備を既に購入済みです。"                                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150705
        // A clan-coin shortage goes to My Page, while the personal coin shortage in 1153502 only
        // closes the popup.
        sErrorDic.Add(1150706,          new ErrorConfig(1150706          ,TITLE, "クランコインが不足しています。"                                             , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1150706
        // The 1152901 and 1153301 rows each report not being in a clan and go to My Page.
        sErrorDic.Add(1152901,          new ErrorConfig(1152901          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1152901
        sErrorDic.Add(1153301,          new ErrorConfig(1153301          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1153301
        // Invalid multi data that cannot be recorded goes to My Page. An already recorded result
        // in the next row only closes the popup.
        sErrorDic.Add(1153302,          new ErrorConfig(1153302          ,TITLE, "マルチのデータが不正なため記録できませんでした。"                            , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1153302
        sErrorDic.Add(1153303,          new ErrorConfig(1153303          ,TITLE, "既に記録済です。"                                                        , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1153303
        // The 1153001 row reports not being in a clan and goes to My Page.
        sErrorDic.Add(1153001,          new ErrorConfig(1153001          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1153001
        // Donation rows: not being in a clan goes to My Page, and coin shortage or the clan's coin
        // cap close the popup.
        sErrorDic.Add(1153501,          new ErrorConfig(1153501          ,TITLE, "クランに所属していません。"                                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1153501
        sErrorDic.Add(1153502,          new ErrorConfig(1153502          ,TITLE, "コインが不足しています。"                                                  , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1153502
        sErrorDic.Add(1153503,          new ErrorConfig(1153503          ,TITLE, "クランの所持コイン上限を超える寄付はできません。"                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1153503
        // Weapon and accessory capacity here and in the next row go to My Page, like the other
        // capacity rows.
        sErrorDic.Add(1170101,          new ErrorConfig(1170101          ,TITLE, "武器の所持上限を超過しています。"                                        , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1170101
        sErrorDic.Add(1170102,          new ErrorConfig(1170102          ,TITLE, "アクセサリの所持上限を超過しています。"                                  , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1170102
        // Character-quest start rows: missing stage or deck data go to the title, while a resource
        // shortage only closes the popup.
        sErrorDic.Add(1170201,          new ErrorConfig(1170201          ,TITLE, "指定したステージデータが存在しません。"                                    , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170201
        sErrorDic.Add(1170202,          new ErrorConfig(1170202          ,TITLE, "デッキ情報が見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170202
        // An アルキューブ shortage for the quest closes the popup.
        sErrorDic.Add(1170203,          new ErrorConfig(1170203          ,TITLE, "アルキューブが不足しています。"                                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1170203
        // Only the comma's position differs from the neighbouring rows; the arguments are the same
        // five in the same order.
        sErrorDic.Add(1170204,          new ErrorConfig(1170204,         TITLE, "挑戦できないステージが選択されています。"                                  , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170204
        // A character quest that cannot proceed goes to the title.
        sErrorDic.Add(1170205,          new ErrorConfig(1170205          ,TITLE, "キャラクエストが進行できません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170205
        sErrorDic.Add(1170206,          new ErrorConfig(1170206          ,TITLE, "武器の所持上限を超過しています。"                                          , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1170206
        sErrorDic.Add(1170207,          new ErrorConfig(1170207          ,TITLE, "アクセサリの所持上限を超過しています。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1170207
        // A stage that was already cleared and cannot be chosen again returns the player to My
        // Page.
        sErrorDic.Add(1170208,          new ErrorConfig(1170208          ,TITLE, "既にクリアしているため選択できません。"                                    , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1170208
        // No weapon eligible for limit break blocks the quest and only closes the popup. The same
        // text and action appear at 1170310.
        sErrorDic.Add(1170209,          new ErrorConfig(1170209          ,TITLE, "限界突破の対象となる武器を持っていないため、クエストを進行できません。"      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1170209
        // A quest character missing from the deck blocks progress and only closes the popup.
        sErrorDic.Add(1170210,          new ErrorConfig(1170210          ,TITLE, "キャラクエスト対象キャラクタがデッキに含まれていないため、クエストを進行できません。"       , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1170210
        // Character-quest result rows from 1170301 to 1170310 go to the title, except the
        // limit-break case at 1170310.
        sErrorDic.Add(1170301,          new ErrorConfig(1170301          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170301
        sErrorDic.Add(1170302,          new ErrorConfig(1170302          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170302
        sErrorDic.Add(1170303,          new ErrorConfig(1170303          ,TITLE, "デッキ情報が見つかりませんでした。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170303
        sErrorDic.Add(1170304,          new ErrorConfig(1170304          ,TITLE, "キャラクタが存在しません。"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170304
        sErrorDic.Add(1170305,          new ErrorConfig(1170305          ,TITLE, "キャラクエスト情報が存在しません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170305
        sErrorDic.Add(1170306,          new ErrorConfig(1170306          ,TITLE, "キャラクエスト進捗情報が存在しません。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170306
        sErrorDic.Add(1170307,          new ErrorConfig(1170307          ,TITLE, "プレイヤーのクランデータに不整合が発生しています。"                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170307
        // Parameters that were already raised go to the title.
        sErrorDic.Add(1170308,          new ErrorConfig(1170308          ,TITLE, "既にパラメータ上昇済みです"                                               , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170308
        // Inconsistent mana data goes to the title.
        sErrorDic.Add(1170309,          new ErrorConfig(1170309          ,TITLE, "マナデータに不整合が生じています。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170309
        sErrorDic.Add(1170310,          new ErrorConfig(1170310          ,TITLE, "限界突破の対象となる武器を持っていないため、クエストを進行できません。"      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1170310
        // The 11704xx rows report missing or insufficient character-quest data, and all of them go
        // to the title.
        sErrorDic.Add(1170401,          new ErrorConfig(1170401          ,TITLE, "指定したステージが存在しません。"                                           , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170401
        sErrorDic.Add(1170402,          new ErrorConfig(1170402          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170402
        sErrorDic.Add(1170403,          new ErrorConfig(1170403          ,TITLE, "キャラクエスト情報が存在しません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170403
        sErrorDic.Add(1170404,          new ErrorConfig(1170404          ,TITLE, "キャラクエスト進捗情報が存在しません。"                                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170404
        sErrorDic.Add(1170405,          new ErrorConfig(1170405          ,TITLE, "キャラクエスト情報が不足しています。"                                        , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1170405
        // Chat-deletion rows: a missing post, deleting someone else's post, bad parameters or a
        // missing greeting partner all go to the title.
        sErrorDic.Add(1180101,          new ErrorConfig(1180101          ,TITLE, "対象のクランチャット書き込みが見つかりませんでした。"                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180101
        sErrorDic.Add(1180102,          new ErrorConfig(1180102          ,TITLE, "対象のあいさつ書き込みが見つかりませんでした。"                             , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180102
        // Deleting a clan chat post or greeting written by someone else, here and in the next row,
        // goes to the title.
        sErrorDic.Add(1180103,          new ErrorConfig(1180103          ,TITLE, "クランチャットを書き込んだ人以外が削除しようとしています。"                 , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180103
        sErrorDic.Add(1180104,          new ErrorConfig(1180104          ,TITLE, "あいさつを書き込んだ人以外が削除しようとしています。"                       , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180104
        sErrorDic.Add(1180105,          new ErrorConfig(1180105          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180105
        sErrorDic.Add(1180106,          new ErrorConfig(1180106          ,TITLE, "あいさつ相手の情報が存在しません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180106
        // Report rows: a missing chat post or greeting goes to My Page, and a duplicate report
        // only closes the popup.
        sErrorDic.Add(1180201,          new ErrorConfig(1180201          ,TITLE, "対象のクランチャットが見つかりませんでした。"                               , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1180201
        sErrorDic.Add(1180202,          new ErrorConfig(1180202          ,TITLE, "対象のあいさつが見つかりませんでした。"                                     , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                  //1180202
        sErrorDic.Add(1180203,          new ErrorConfig(1180203          ,TITLE, "クランメンバーではありません。"                                            , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180203
        // An already submitted report closes the popup.
        sErrorDic.Add(1180204,          new ErrorConfig(1180204          ,TITLE, "既に通報済みです。"                                                      , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                  //1180204
        // Invalid parameters and a missing greeting partner, here and in the next row, go to the
        // title.
        sErrorDic.Add(1180205,          new ErrorConfig(1180205          ,TITLE, "送信パラメータが不正です。"                                                , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180205
        sErrorDic.Add(1180206,          new ErrorConfig(1180206          ,TITLE, "あいさつ相手の情報が存在しません。"                                          , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180206
        // The 1180401 to 1180603 rows all carry the same Bridge text with GOTO_TITLE.
        sErrorDic.Add(1180401,          new ErrorConfig(1180401          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180401
        sErrorDic.Add(1180501,          new ErrorConfig(1180501          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180501
        sErrorDic.Add(1180601,          new ErrorConfig(1180601          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180601
        sErrorDic.Add(1180602,          new ErrorConfig(1180602          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180602
        sErrorDic.Add(1180603,          new ErrorConfig(1180603          ,TITLE, "Bridgeエラーです。"                                                      , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                  //1180603
        // Holds the same wording as the MESSAGE constant, written as a separate literal. Changing
        // MESSAGE does not change this row.
        sErrorDic.Add(1210101,          new ErrorConfig(1210101          ,TITLE, "不明なエラーが発生しました。"                                     , BUTTON_EVENT.GOTO_TITLE     , BUTTON_EVENT.NONE));                          //1210101
        // Character-medal rows: missing reward or medal data go to My Page, and shortages or
        // exchange limits close the popup.
        sErrorDic.Add(1220201,          new ErrorConfig(1220201          ,TITLE, "キャラメダルの報酬情報を取得できませんでした。"                     , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                          //1220201
        sErrorDic.Add(1220202,          new ErrorConfig(1220202          ,TITLE, "キャラメダルの情報を取得できませんでした。"                         , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                          //1220202
        // Too few items for an exchange closes the popup.
        sErrorDic.Add(1220203,          new ErrorConfig(1220203          ,TITLE, "交換に必要なアイテムが不足しています。"                             , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                          //1220203
        // Missing reward data returns the player to My Page.
        sErrorDic.Add(1220204,          new ErrorConfig(1220204          ,TITLE, "報酬データが見つかりませんでした。"                                 , BUTTON_EVENT.GOTO_MYPAGE    , BUTTON_EVENT.NONE));                          //1220204
        // Last row of the table; exchanges that have hit their limit close the popup.
        sErrorDic.Add(1220205,          new ErrorConfig(1220205          ,TITLE, "これ以上交換できません。"                                          , BUTTON_EVENT.CLOSE          , BUTTON_EVENT.NONE));                          //1220205
    }
    /// <summary>
    /// Returns the popup settings for a server code. For example, GetError(1060103) returns the
    /// AP-shortage row with GOTO_MYPAGE. GetError(42), or any code absent from the table including
    /// 0 and negatives, is redirected to UNKNOWN and returns the 900001 row with GOTO_TITLE. The
    /// result is the stored object itself, so callers should treat it as read-only.
    /// </summary>
    public static ErrorConfig GetError(int code)
    {
        // The check keeps the indexer below from throwing KeyNotFoundException for codes the table
        // does not list.
        if (sErrorDic.ContainsKey(code) == false)
        {
            // Only the local parameter changes; the caller's variable keeps its value, and the
            // object returned reports 900001 in its code field.
            code = UNKNOWN;
        }
        // This indexer always finds a key, because either the original code was present or
        // UNKNOWN's row was added by the static constructor.
        return sErrorDic[code];
    }
}
