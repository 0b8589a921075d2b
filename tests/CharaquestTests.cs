using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The chara quest check popup and the chara list, in a scene built as their prefabs hold them.
/// </summary>
public class CharaquestTests
{
	/// <summary>
	/// The same list is handed to DataManager, so the tests and the lookups see one set of charas.
	/// </summary>
	readonly List<JChara> jCharaList = new List<JChara> ();

	public CharaquestTests ()
	{
		Application.persistentDataPath = Engine.DataPath;
		// Charas 1001 to 1007 (T ids 11 to 17); every one but 1003 has a chara quest.
		var data = DataManager.Instance;
		// DataManager is shared by all tests; this constructor resets every list these tests read.
		data.jCharaList = jCharaList;
		data.mCharaQuestList = new List<MCharaQuest> ();
		for (int mId = 1001; mId <= 1007; mId++) {
			// tId is mId - 990, so 1001 gives 11 and 1007 gives 17.
			jCharaList.Add (new JChara { mId = mId, tId = mId - 990 });
			if (mId != 1003) {
				data.mCharaQuestList.Add (new MCharaQuest { name = "quest " + mId, use_cube = 3, m_chara_id = mId });
			}
		}
		// Deck 1 is main and holds tId 11 (1001); deck 2 holds 12 and 11; deck 3 holds only 12
		// (1002). Unset slots stay 0, which no chara here has.
		data.tDeckList = new List<TDeck> {
			new TDeck { no = 1, is_main = 1, t_chara_id_1 = 11 },
			new TDeck { no = 2, t_chara_id_1 = 12, t_chara_id_2 = 11 },
			new TDeck { no = 3, t_chara_id_1 = 12 },
		};
	}

	#region chara quest check popup

	Text title, useCube, battleNum, recommendLv;
	Button ok, ng;
	Dropdown dropdown;
	GameObject charaClose;

	CharaquestCheckPopupEntity BuildPopup ()
	{
		var popup = new GameObject ("CharaquestCheckPopup").AddComponent<CharaquestCheckPopupEntity> ();
		var obj = popup.gameObject;
		Engine.Set (popup, "titleText", title = Engine.Add<Text> ("Title", obj));
		Engine.Set (popup, "okButton", ok = Engine.Add<Button> ("OK", obj));
		Engine.Set (popup, "ngButton", ng = Engine.Add<Button> ("NG", obj));
		Engine.Set (popup, "textUseCube", useCube = Engine.Add<Text> ("UseCube", obj));
		Engine.Set (popup, "textBattleNum", battleNum = Engine.Add<Text> ("BattleNum", obj));
		Engine.Set (popup, "recommendLvText", recommendLv = Engine.Add<Text> ("RecommendLv", obj));
		Engine.Set (popup, "charaClose", charaClose = new GameObject ("CharaClose"));
		var deckSelectGroup = Engine.Add<DeckSelectGroup> ("DeckSelectGroup", obj);
		Engine.Set (deckSelectGroup, "dropdown", dropdown = Engine.Add<Dropdown> ("Dropdown", deckSelectGroup.gameObject));
		Engine.Set (popup, "deckSelectGroup", deckSelectGroup);
		// Built inactive so the test can see InitPopup show it.
		obj.SetActive (false);
		return popup;
	}

	[Fact]
	public void PopupShowsTheQuestAndSendsTheSelectedDeck ()
	{
		var popup = BuildPopup ();
		var decks = new List<int> ();
		popup.selectStageEvent += deckNo => decks.Add (deckNo);

		// Quest 0 is for chara 1001, which main deck 1 holds, so OK starts enabled with dropdown
		// index 0.
		popup.InitPopup (DataManager.Instance.mCharaQuestList [0], new MStage { recommend_lv = 40 }, 2);

		Assert.True (popup.gameObject.activeSelf);
		Assert.Equal ("quest 1001", title.text);
		Assert.Equal ("3", useCube.text);
		Assert.Equal ("2", battleNum.text);
		// The recommended level is shown after a fixed Japanese label.
		Assert.Equal ("推奨レベル：40", recommendLv.text);
		Assert.Equal (0, dropdown.value);
		Assert.True (ok.interactable);
		Assert.False (charaClose.activeSelf);

		// Index 1 is deck 2; the event gets the deck number, not the index.
		dropdown.value = 1;
		// OK plays se_1000001 and NG se_1000002, and the checks find those paths in the log.
		Assert.Contains ("se_1000001/", Engine.Log (ok.onClick.Invoke));
		Assert.Equal (new[] { 2 }, decks);

		Assert.Contains ("se_1000002/", Engine.Log (ng.onClick.Invoke));
		Assert.False (popup.gameObject.activeSelf);
	}

	[Fact]
	public void PopupIsBlockedUntilADeckHoldsTheQuestChara ()
	{
		var popup = BuildPopup ();
		// Quest 1 is for chara 1002 (tId 12), which main deck 1 lacks, so OK is off and charaClose
		// shows.
		popup.InitPopup (DataManager.Instance.mCharaQuestList [1], new MStage (), 1);
		Assert.False (ok.interactable);
		Assert.True (charaClose.activeSelf);

		// Index 2 is deck 3, which holds tId 12.
		dropdown.value = 2;
		Assert.True (ok.interactable);
		Assert.False (charaClose.activeSelf);
	}

	#endregion

	#region chara list

	ScrollRect scrollRect;
	GameObject contents;

	ScrollCharaListEntity BuildList ()
	{
		var list = new GameObject ("ScrollCharaList").AddComponent<ScrollCharaListEntity> ();
		Engine.Set (list, "scrollRect", (scrollRect = Engine.Add<ScrollRect> ("ScrollRect", list.gameObject)).gameObject);
		Engine.Set (list, "contents", (contents = Engine.Add<GridLayoutGroup> ("Contents", scrollRect.gameObject).gameObject));
		return list;
	}

	/// <summary>
	/// The quest chara button prefab: an Image and a Button.
	/// </summary>
	static GameObject QuestButtonPrefab ()
	{
		var prefab = new GameObject ("ButtonCharaSelect");
		prefab.AddComponent<Image> ();
		prefab.AddComponent<Button> ();
		return prefab;
	}

	/// <summary>
	/// The chara icon prefab: an Image, a Button, a LayoutElement and a CharaIcon.
	/// </summary>
	static GameObject IconPrefab ()
	{
		var prefab = QuestButtonPrefab ();
		var layout = prefab.AddComponent<LayoutElement> ();
		// This preferred size, 120 by 140, is what the list copies into the grid's cellSize.
		layout.preferredWidth = 120;
		layout.preferredHeight = 140;
		prefab.AddComponent<CharaIcon> ();
		return prefab;
	}

	List<string> ButtonNames ()
	{
		var names = new List<string> ();
		for (int i = 0; i < contents.transform.childCount; i++) {
			names.Add (contents.transform.GetChild (i).gameObject.name);
		}
		return names;
	}

	[Fact]
	public void CharaquestListMakesAButtonPerCharaWithQuests ()
	{
		var list = BuildList ();
		var selected = new List<JChara> ();
		list.charaSelectEvent += selected.Add;

		// 1003 has no quest and gets no button; names end in five digits, as 1001 gives 00001.
		list.InitCharaquest (QuestButtonPrefab (), jCharaList, 1002);

		Assert.Equal (new[] { "ButtonCharaSelect00001", "ButtonCharaSelect00002", "ButtonCharaSelect00004", "ButtonCharaSelect00005", "ButtonCharaSelect00006", "ButtonCharaSelect00007" }, ButtonNames ());
		// Child 2 is 1004, since 1003 is skipped.
		var button = contents.transform.GetChild (2).gameObject;
		Assert.Equal ("chara_1004/icon_rect.png", button.GetComponent<Image> ().sprite.texture.name);
		button.GetComponent<Button> ().onClick.Invoke ();
		Assert.Equal (1004, Assert.Single (selected).mId);
		// The second of six buttons: 1 / (6 - 4).
		Assert.Equal (0.5f, scrollRect.horizontalNormalizedPosition);
	}

	[Fact]
	public void CharaquestListScrollsToZeroWithoutTheCharaAndToOneNearTheEnd ()
	{
		var list = BuildList ();
		scrollRect.horizontalNormalizedPosition = 0.7f;
		// 1003 has no button, so the scroll goes to 0 from its 0.7 start.
		list.InitCharaquest (QuestButtonPrefab (), jCharaList, 1003);
		Assert.Equal (0f, scrollRect.horizontalNormalizedPosition);

		// 1007 is the sixth button: 5 / (6 - 4) = 2.5, held at 1.
		list.InitCharaquest (QuestButtonPrefab (), jCharaList, 1007);
		Assert.Equal (1f, scrollRect.horizontalNormalizedPosition);
	}

	[Fact]
	public void CharaListMakesAnIconPerCharaAndReplacesTheListBefore ()
	{
		var list = BuildList ();
		var selected = new List<JChara> ();
		list.charaSelectEvent += selected.Add;
		// 0 picks no chara, so this only fills the list to be replaced.
		list.InitCharaquest (QuestButtonPrefab (), jCharaList, 0);
		var before = contents.transform.GetChild (0).gameObject;

		list.InitChara (IconPrefab (), jCharaList.GetRange (0, 2));

		// A destroyed object reads as false, so InitChara has destroyed the earlier buttons.
		Assert.False (before);
		// These names carry the tId padded to five digits: 11 gives 00011.
		Assert.Equal (new[] { "CharaButton00011", "CharaButton00012" }, ButtonNames ());
		Assert.Equal (new Vector2 (120, 140), contents.GetComponent<GridLayoutGroup> ().cellSize);
		var button = contents.transform.GetChild (1).gameObject;
		Assert.Equal ("chara_1002/icon_rect.png", button.GetComponent<Image> ().sprite.texture.name);
		button.GetComponent<Button> ().onClick.Invoke ();
		// InitChara hands back the chara of the clicked icon, here tId 12.
		Assert.Equal (12, Assert.Single (selected).tId);

		// Cleared so the next check proves InitDeck sets cellSize again.
		contents.GetComponent<GridLayoutGroup> ().cellSize = new Vector2 ();
		list.InitDeck (IconPrefab (), jCharaList);
		Assert.Empty (ButtonNames ());
		Assert.Equal (new Vector2 (120, 140), contents.GetComponent<GridLayoutGroup> ().cellSize);
	}

	[Fact]
	public void ServiceEndCharaListMakesAnIconPerChara ()
	{
		var endMCharaList = new List<EndMChara> ();
		for (int id = 1001; id <= 1006; id++) {
			endMCharaList.Add (new EndMChara { id = id });
		}
		DataManager.Instance.endMCharaList = endMCharaList;
		var list = BuildList ();
		var selected = new List<EndMChara> ();
		list.endCharaSelectEvent += selected.Add;

		list.InitServiceEndChara (IconPrefab (), endMCharaList, 1002);

		Assert.Equal (6, contents.transform.childCount);
		var button = contents.transform.GetChild (4).gameObject;
		// The name carries the id padded to five digits: 1005 gives 01005.
		Assert.Equal ("CharaButton01005", button.name);
		Assert.Equal ("chara_1005/icon_rect.png", button.GetComponent<Image> ().sprite.texture.name);
		button.GetComponent<Button> ().onClick.Invoke ();
		Assert.Same (endMCharaList [4], Assert.Single (selected));
		// 1002 is the second of six: 1 / (6 - 4) = 0.5.
		Assert.Equal (0.5f, scrollRect.horizontalNormalizedPosition);
		Assert.Equal (new Vector2 (120, 140), contents.GetComponent<GridLayoutGroup> ().cellSize);
	}

	#endregion
}
