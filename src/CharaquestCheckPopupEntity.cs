/*
 * Shows a confirmation popup for a character quest with the quest's name, cube cost, battle count,
 * recommended level and a deck picker. The OK button is enabled only while the picked deck
 * contains the quest's character. This is checked again each time the picker switches deck. OK
 * reports the picked deck number through selectStageEvent, and NG hides the popup.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class CharaquestCheckPopupEntity : CanvasPopupEntity
{
#pragma warning disable CS0414

	/// <summary>
	/// ステージ決定イベント
	/// </summary>
	public event SelectStageEvent selectStageEvent;
	public delegate void SelectStageEvent(int deckNo);

	/// <summary>
	/// キューブ消費数テキスト
	/// </summary>
	[SerializeField]
	Text textUseCube;

	/// <summary>
	/// 消費BP数テキスト
	/// </summary>
	[SerializeField]
	Text textBattleNum;

	/// <summary>
	/// 推奨レベルテキスト
	/// </summary>
	[SerializeField]
	Text recommendLvText;

	/// <summary>
	/// 出撃キャラ非選択時の表示
	/// </summary>
	[SerializeField]
	GameObject charaClose;

	/// <summary>
	/// デッキ選択GUI
	/// </summary>
	[SerializeField]
	DeckSelectGroup deckSelectGroup;

	/// <summary>
	/// 現在のキャラクエストマスタ
	/// </summary>
	MCharaQuest mCharaQuest;

	/// <summary>
	/// 初期化
	/// </summary>
	/// <param name="mCharaQuest">Mキャラクエスト</param>
	/// <param name="mStage">Mステージ</param>
	/// <param name="battleNum">戦闘数</param>
	public void InitPopup (MCharaQuest mCharaQuest, MStage mStage, int battleNum)
	{
		// Kept so that later deck changes can be compared against this quest's m_chara_id.
		this.mCharaQuest = mCharaQuest;

		SetTitleText (mCharaQuest.name, false);
		textUseCube.text = mCharaQuest.use_cube.ToString ();
		textBattleNum.text = battleNum.ToString ();
		recommendLvText.text = "推奨レベル：" + mStage.recommend_lv;

		// The picker starts on the main deck.
		var tDeck = DataManager.Instance.GetTDeckByMain ();
		int deckNo = tDeck.no;

		// イベント登録
		SetEvent ();

		// デッキGUI初期化
		deckSelectGroup.Init (mStage, null, deckNo);

		// デッキにキャラが入っているかどうか
		CheckDeckChara (deckNo);

		// Show runs last, after the texts, handlers and OK state are all in place.
		Show (true);
	}

	void SetEvent ()
	{
		#region プルダウン切り替えイベント
		deckSelectGroup.changeDeck += (int deckNo) => {
			// デッキに対象キャラが入っていなければ出撃不可にする
			CheckDeckChara (deckNo);
		};
		#endregion

		#region OKイベント
		SetOkAction (() => {
			// 決定音
			SeadManager.Instance.PlaySEAB (ProjectABUtil.GetNameBySe(1000001));

			// The popup stays open on OK; only the NG action hides it.
			selectStageEvent (deckSelectGroup.deckNo);
		}, true);
		#endregion

		#region NGイベント
		SetNgAction (() => {
			// キャンセル音
			SeadManager.Instance.PlaySEAB (ProjectABUtil.GetNameBySe(1000002));

			Hide (true);
		}, true);
		#endregion
	}

	/// <summary>
	/// デッキにキャラが入っているか
	/// 入っていなかったら出撃不可
	/// </summary>
	/// <param name="deckNo">デッキ番号</param>
	void CheckDeckChara (int deckNo)
	{
		// Reads the picker's current deck number rather than the deckNo argument, so the result
		// follows whatever deckSelectGroup holds at call time.
		var jCharaList = DataManager.Instance.GetJCharaListByDeckNo (deckSelectGroup.deckNo);

		bool flag = false;

		for(int i=0; i<jCharaList.Count; i++) {
			if (jCharaList [i].mId == mCharaQuest.m_chara_id) {
				flag = true;
			}
		}

		// An empty deck, or one without the character, leaves flag false, which shows the closed
		// overlay and disables OK.
		charaClose.SetActive (!flag);
		SetOkButtonInteractable (flag);
	}
}
