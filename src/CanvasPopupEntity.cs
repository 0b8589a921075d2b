using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Base of the popups: a title and an OK and an NG button.
/// </summary>
public class CanvasPopupEntity : MonoBehaviour
{
	/// <summary>
	/// タイトルテキスト
	/// </summary>
	[SerializeField]
	Text titleText;

	/// <summary>
	/// OKボタン
	/// </summary>
	[SerializeField]
	Button okButton;

	/// <summary>
	/// NGボタン
	/// </summary>
	[SerializeField]
	Button ngButton;

	public void SetTitleText (string title, bool flag)
	{
		titleText.text = title;
	}

	/// <summary>
	/// The action replaces the one set before.
	/// </summary>
	public void SetOkAction (UnityAction action, bool flag)
	{
		okButton.onClick.RemoveAllListeners ();
		okButton.onClick.AddListener (action);
	}

	/// <summary>
	/// The action replaces the one set before.
	/// </summary>
	public void SetNgAction (UnityAction action, bool flag)
	{
		ngButton.onClick.RemoveAllListeners ();
		ngButton.onClick.AddListener (action);
	}

	public void SetOkButtonInteractable (bool interactable)
	{
		okButton.interactable = interactable;
	}

	public void Show (bool flag)
	{
		gameObject.SetActive (true);
	}

	public void Hide (bool flag)
	{
		gameObject.SetActive (false);
	}
}
