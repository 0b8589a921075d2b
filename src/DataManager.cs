/*
 * Keeps one shared, lazily created set of reply lists that callers fill themselves, and answers
 * lookups by scanning them: List.Find gives the first match or null, and FindAll gives a list that
 * may be empty.
 */
using System.Collections.Generic;

/// <summary>
/// Holds the lists the game's replies give, set by whoever has them, and looks records up in them.
/// </summary>
public class DataManager
{
	static DataManager instance;

	public static DataManager Instance
	{
		get
		{
			// Created on first read, so every caller shares the same lists.
			if (instance == null)
			{
				instance = new DataManager ();
			}
			return instance;
		}
	}

	public List<MArea> mAreaList = new List<MArea> ();
	public List<MLand> mLandList = new List<MLand> ();
	public List<MCharaQuest> mCharaQuestList = new List<MCharaQuest> ();
	public List<TDeck> tDeckList = new List<TDeck> ();
	public List<JChara> jCharaList = new List<JChara> ();
	public List<EndMChara> endMCharaList = new List<EndMChara> ();

	public TDeck GetTDeckByMain ()
	{
		// Gives the first deck whose is_main is 1, or null if there is none.
		return tDeckList.Find (x => x.is_main == 1);
	}

	public TDeck GetTDeckByNo (int no)
	{
		return tDeckList.Find (x => x.no == no);
	}

	/// <summary>
	/// The charas the deck holds.
	/// </summary>
	public List<JChara> GetJCharaListByDeckNo (int no)
	{
		var tDeck = GetTDeckByNo (no);
		// The number must name a loaded deck, or tDeck is null and this throws
		// NullReferenceException.
		var tIdList = new List<int> { tDeck.t_chara_id_1, tDeck.t_chara_id_2, tDeck.t_chara_id_3, tDeck.t_chara_id_4 };
		// The result follows jCharaList order, not slot order. For example, slots 5, 0, 3, 0 with
		// tIds 3 then 5 in jCharaList give [3, 5].
		return jCharaList.FindAll (x => tIdList.Contains (x.tId));
	}

	public List<MCharaQuest> GetMCharaQuestListByMCharaId (int mCharaId)
	{
		return mCharaQuestList.FindAll (x => x.m_chara_id == mCharaId);
	}

	public MArea GetMArea (int id)
	{
		return mAreaList.Find (x => x.id == id);
	}

	public MLand GetMLand (int id)
	{
		return mLandList.Find (x => x.id == id);
	}

	public JChara GetJCharaByTId (int tId)
	{
		return jCharaList.Find (x => x.tId == tId);
	}

	public EndMChara GetEndMChara (int id)
	{
		return endMCharaList.Find (x => x.id == id);
	}
}
