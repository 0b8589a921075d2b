/*
 * Fills a horizontal scroll area with character buttons built from a prefab, in one of four modes:
 * quest characters, owned characters, deck, and service-ended characters. Each Init first destroys
 * the previous call's buttons through ResetContents, then creates new buttons under contents and
 * records them in buttonList. Clicks are relayed to charaSelectEvent, or to endCharaSelectEvent
 * for service-ended characters. The quest and service-ended modes also scroll toward a given
 * character.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ScrollCharaListEntity : MonoBehaviour
{
#pragma warning disable CS0414

	/// <summary>
	/// スクロールレクト
	/// </summary>
	[SerializeField]
	GameObject scrollRect;

	/// <summary>
	/// コンテンツ
	/// </summary>
	[SerializeField]
	GameObject contents;

	/// <summary>
	/// キャラ選択ボタンプレハブ
	/// </summary>
	GameObject charaSelectPrefab;

	/// <summary>
	/// JCharaList
	/// </summary>
	List<JChara> jCharaList = new List<JChara> ();

	/// <summary>
	/// ボタンリスト
	/// </summary>
	List<GameObject> buttonList = new List<GameObject> ();

	/// <summary>
	/// キャラ選択イベント
	/// </summary>
	public event CharaSelectEvent charaSelectEvent;
	public delegate void CharaSelectEvent(JChara jChara);

	/// <summary>
	/// キャラ選択終了イベント（サービス終了キャラ処理）
	/// </summary>
	public event EndCharaSelectEvent endCharaSelectEvent;
	public delegate void EndCharaSelectEvent(EndMChara endMChara);

	/// <summary>
	/// キャラクエスト初期化
	/// </summary>
	/// <param name="charaSelectPrefab">キャラ選択ボタンプレハブ</param>
	/// <param name="jCharaList">JChraList</param>
	public void InitCharaquest(GameObject charaSelectPrefab, List<JChara> jCharaList, int initMCharaId) {
		// Clears buttons from any earlier Init so that repeated calls don't stack them.
		ResetContents ();

		this.charaSelectPrefab = charaSelectPrefab;
		this.jCharaList = jCharaList;

		// キャラクエストで使うキャラのみボタン生成
		List<int> mCharaIdList = new List <int> ();

		for (int i = 0; i < jCharaList.Count; i++) {
			var jChara = jCharaList [i];
			var mCharaQuestList = DataManager.Instance.GetMCharaQuestListByMCharaId (jChara.mId);

			// Characters with no quest entries, whether null or empty, get no button.
			if (mCharaQuestList == null || mCharaQuestList.Count == 0) {
				continue;
			}

			GameObject obj = GameObjectFactory.CreateGameObject (this.charaSelectPrefab, contents);
			// The suffix comes from the position in the full jCharaList, so skipped characters
			// leave gaps in the numbering, e.g. ButtonCharaSelect00001 followed by 00003.
			obj.name = "ButtonCharaSelect" + (i+1).ToString ("D5");

			var thumbSprite = ResourcesLoader.Load2DSpriteAB (ProjectABUtil.GetNameByCharaPlayer(jChara.mId), "icon_rect", 0.5f, 0.5f);
			obj.GetComponent<Image> ().sprite = thumbSprite;
			// jChara is declared inside the loop, so each listener captures its own character.
			obj.GetComponent<Button> ().onClick.AddListener (() => {
				if (charaSelectEvent != null) {
					charaSelectEvent (jChara);
				}
			});

			buttonList.Add (obj);
			// mCharaIdList follows the button order, so an index found in it is that button's
			// place in the row.
			mCharaIdList.Add (jChara.mId);	// 後で<使用するキャラ>の場所まで持っていく為のリスト
		}

		// 使用するキャラは常に先頭にいて欲しいのでスクロール処理
		if (mCharaIdList.Count > 4) {
			int index = mCharaIdList.FindIndex(x => x == initMCharaId);
			// Maps the button index to a 0..1 scroll position. With 10 buttons and the target at
			// index 3, the position is 3/(10-4)=0.5. At index 8 it is 8/6, capped to 1. A
			// character that isn't found gives 0, and with four or fewer buttons the position is
			// left untouched.
			scrollRect.GetComponent<ScrollRect> ().horizontalNormalizedPosition = index >= 0 ? Mathf.Min(index / (mCharaIdList.Count-4f), 1f) : 0;
		}
	}

	/// <summary>
	/// キャラ初期化
	/// </summary>
	/// <param name="charaSelectPrefab">キャラ選択ボタンプレハブ</param>
	/// <param name="jCharaList">JChraList</param>
	public void InitChara(GameObject charaSelectPrefab, List<JChara> jCharaList) {
		ResetContents ();

		this.charaSelectPrefab = charaSelectPrefab;
		this.jCharaList = jCharaList;

		// コンテンツエリアのサイズを取得し、キャラアイコンのサイズに合わせて変形
		var gridLayout = contents.GetComponent<GridLayoutGroup> ();
		var charaSelctLayout = charaSelectPrefab.GetComponent<LayoutElement> ();
		// Grid cells take the prefab's preferred width and height, so each icon fits one cell.
		gridLayout.cellSize = new Vector2 (
			charaSelctLayout.preferredWidth, 
			charaSelctLayout.preferredHeight
		);

		for (int i = 0; i < jCharaList.Count; i++) {
			GameObject obj = GameObjectFactory.CreateGameObject (this.charaSelectPrefab, contents);
			obj.name = "CharaButton" + jCharaList[i].tId.ToString("D5");

			var charaIcon = obj.GetComponent<CharaIcon> ();
			charaIcon.Init (jCharaList [i].tId, false, null);

			// Clicks are relayed only when charaSelectEvent has a subscriber.
			charaIcon.charaClickEvent += (JChara jChara) => {
				if (charaSelectEvent != null) {
					charaSelectEvent(jChara);
				}
			};

			buttonList.Add (obj);
		}
	}

	/// <summary>
	/// デッキ初期化
	/// </summary>
	/// <param name="charaSelectPrefab">Chara select prefab.</param>
	public void InitDeck (GameObject charaSelectPrefab, List<JChara> jCharaList)
	{
		// Clears the old buttons and sizes the grid, but creates no buttons itself.
		ResetContents ();

		this.charaSelectPrefab = charaSelectPrefab;
		this.jCharaList = jCharaList;

		// コンテンツエリアのサイズを取得し、キャラアイコンのサイズに合わせて変形
		var gridLayout = contents.GetComponent<GridLayoutGroup> ();
		var charaSelctLayout = charaSelectPrefab.GetComponent<LayoutElement> ();
		gridLayout.cellSize = new Vector2 (
			charaSelctLayout.preferredWidth, 
			charaSelctLayout.preferredHeight
		);
	}

	/// <summary>
	/// サービス終了したキャラ初期化
	/// </summary>
	/// <param name="charaSelectPrefab">キャラ選択ボタンプレハブ</param>
	/// <param name="endMCharaList">サービス終了したMキャラリスト</param>
	public void InitServiceEndChara(GameObject charaSelectPrefab, List<EndMChara> endMCharaList, int initCharaId) {
		ResetContents ();

		// jCharaList is left unchanged; this mode works only from endMCharaList.
		this.charaSelectPrefab = charaSelectPrefab;

		// コンテンツエリアのサイズを取得し、キャラアイコンのサイズに合わせて変形
		var gridLayout = contents.GetComponent<GridLayoutGroup> ();
		var charaSelctLayout = charaSelectPrefab.GetComponent<LayoutElement> ();
		gridLayout.cellSize = new Vector2 (
			charaSelctLayout.preferredWidth, 
			charaSelctLayout.preferredHeight
		);

		for (int i = 0; i < endMCharaList.Count; i++) {
			GameObject obj = GameObjectFactory.CreateGameObject (this.charaSelectPrefab, contents);
			obj.name = "CharaButton" + endMCharaList [i].id.ToString ("D5");

			var charaIcon = obj.GetComponent<CharaIcon> ();
			charaIcon.InitEndMChara (endMCharaList [i].id, false, null);
			// Listens to the icon's end-chara click and relays it to endCharaSelectEvent, not
			// charaSelectEvent.
			charaIcon.endCharaClickEvent += (EndMChara endMChara) => {
				if (endCharaSelectEvent != null) {
					endCharaSelectEvent(endMChara);
				}
			};

			buttonList.Add (obj);
		}

		// 使用するキャラは常に先頭にいて欲しいのでスクロール処理
		if (endMCharaList.Count > 4) {
			int index = endMCharaList.FindIndex(x => x.id == initCharaId);
			// Uses the same mapping as the quest list, matched on EndMChara.id. With 6 entries and
			// the target at index 1, the position is 1/(6-4)=0.5.
			scrollRect.GetComponent<ScrollRect> ().horizontalNormalizedPosition = index >= 0 ? Mathf.Min(index / (endMCharaList.Count-4f), 1f) : 0;
		}
	}

	/// <summary>
	/// コンテンツをリセット
	/// </summary>
	void ResetContents ()
	{
		// Each tracked button is destroyed and the list is emptied, so the next Init starts with
		// no buttons.
		buttonList.ForEach (obj => {
			Destroy (obj);
		});
		buttonList.Clear ();
	}
}
