using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The deck pulldown: its options are the decks 1 to GameConstants.DECK_MAX.
/// </summary>
public class DeckSelectGroup : MonoBehaviour
{
	/// <summary>
	/// デッキ切り替えイベント
	/// </summary>
	public event ChangeDeck changeDeck;
	public delegate void ChangeDeck(int deckNo);

	/// <summary>
	/// 選択中のデッキ番号
	/// </summary>
	public int deckNo;

	/// <summary>
	/// デッキ選択プルダウン
	/// </summary>
	[SerializeField]
	Dropdown dropdown;

	/// <summary>
	/// Selects the deck without raising changeDeck.
	/// </summary>
	public void Init (MStage mStage, object option, int deckNo)
	{
		this.deckNo = deckNo;
		dropdown.onValueChanged.RemoveAllListeners ();
		dropdown.value = deckNo - 1;
		dropdown.onValueChanged.AddListener (value => {
			// deckNo is set before the event, so handlers can read it.
			this.deckNo = value + 1;
			if (changeDeck != null) {
				changeDeck (this.deckNo);
			}
		});
	}
}
