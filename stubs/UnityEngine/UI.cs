// Stand-in for the Unity engine's UI components: the members that src/ calls, holding their values
// with no rendering and no layout.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		public Sprite sprite;

		public Color color = Color.white;

		/// <summary>
		/// Takes the alpha at once.
		/// </summary>
		public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
		{
			color.a = alpha;
		}

		/// <summary>
		/// Nothing to size without a layout.
		/// </summary>
		public void SetNativeSize()
		{
		}
	}

	public class Text : Behaviour
	{
		public string text;
	}

	public class Button : Behaviour
	{
		public UnityEvent onClick = new UnityEvent();

		public bool interactable = true;
	}

	public class InputField : Behaviour
	{
		public string text = "";
	}

	public class ScrollRect : Behaviour
	{
		public float horizontalNormalizedPosition;
	}

	public class GridLayoutGroup : Behaviour
	{
		public Vector2 cellSize;
	}

	public class LayoutElement : Behaviour
	{
		public float preferredWidth;

		public float preferredHeight;
	}

	public class Dropdown : Behaviour
	{
		public UnityEvent<int> onValueChanged = new UnityEvent<int>();

		int selected;

		/// <summary>
		/// Setting another value raises onValueChanged.
		/// </summary>
		public int value
		{
			get { return selected; }
			set
			{
				if (selected == value)
				{
					return;
				}
				selected = value;
				onValueChanged.Invoke(value);
			}
		}
	}
}
