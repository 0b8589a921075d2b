using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A chara's icon button, on the GameObject that holds its Image and Button.
/// </summary>
public class CharaIcon : MonoBehaviour
{
	/// <summary>
	/// キャラクリックイベント
	/// </summary>
	public event CharaClickEvent charaClickEvent;
	public delegate void CharaClickEvent(JChara jChara);

	/// <summary>
	/// サービス終了キャラクリックイベント
	/// </summary>
	public event EndCharaClickEvent endCharaClickEvent;
	public delegate void EndCharaClickEvent(EndMChara endMChara);

	/// <summary>
	/// Shows the icon of the T chara; a click raises charaClickEvent.
	/// </summary>
	public void Init (int tId, bool flag, object option)
	{
		var jChara = DataManager.Instance.GetJCharaByTId (tId);
		SetIcon (jChara.mId);
		GetComponent<Button> ().onClick.AddListener (() => {
			if (charaClickEvent != null) {
				charaClickEvent (jChara);
			}
		});
	}

	/// <summary>
	/// Shows the icon of a service-end chara; a click raises endCharaClickEvent.
	/// </summary>
	public void InitEndMChara (int id, bool flag, object option)
	{
		var endMChara = DataManager.Instance.GetEndMChara (id);
		SetIcon (id);
		GetComponent<Button> ().onClick.AddListener (() => {
			if (endCharaClickEvent != null) {
				endCharaClickEvent (endMChara);
			}
		});
	}

	void SetIcon (int mCharaId)
	{
		GetComponent<Image> ().sprite = ResourcesLoader.Load2DSpriteAB (ProjectABUtil.GetNameByCharaPlayer (mCharaId), "icon_rect", 0.5f, 0.5f);
	}
}
