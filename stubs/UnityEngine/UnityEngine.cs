// Stand-in for the Unity engine: a plain replacement for the members that src/ calls, so the
// scripts build and run outside the engine. No rendering, no layout, no animation, no frames.
using System;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		bool destroyed;

		/// <summary>
		/// False for null and for a destroyed object, as in the engine.
		/// </summary>
		public static implicit operator bool(Object obj)
		{
			return !ReferenceEquals(obj, null) && !obj.destroyed;
		}

		/// <summary>
		/// Destroys at once; a destroyed GameObject leaves its parent.
		/// </summary>
		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
			GameObject gameObject = obj as GameObject;
			if (gameObject != null)
			{
				gameObject.transform.SetParent(null);
			}
		}

		/// <summary>
		/// Copies the GameObject with its children and components under parent. References between
		/// the copied objects point at the copies, and each copy gets its own events, with no listeners.
		/// </summary>
		public static GameObject Instantiate(GameObject original, Transform parent)
		{
			var copies = new Dictionary<Object, Object>();
			GameObject copy = original.Copy(copies);
			foreach (Component component in copies.Values.OfType<Component>().Where(c => !(c is Transform)))
			{
				for (Type type = component.GetType(); type != typeof(Object); type = type.BaseType)
				{
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						object value = field.GetValue(component);
						Object target;
						if (value is Object && copies.TryGetValue((Object)value, out target))
						{
							field.SetValue(component, target);
						}
						else if (value is Events.UnityEventBase)
						{
							field.SetValue(component, Activator.CreateInstance(value.GetType()));
						}
					}
				}
			}
			copy.transform.SetParent(parent);
			return copy;
		}

		internal Object Clone()
		{
			return (Object)MemberwiseClone();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		/// <summary>
		/// Runs the routine to its end at once.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public Transform transform { get; private set; }

		public bool activeSelf { get; private set; }

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			transform = AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		internal GameObject Copy(Dictionary<Object, Object> copies)
		{
			var copy = new GameObject(name);
			copy.activeSelf = activeSelf;
			copies[this] = copy;
			copies[transform] = copy.transform;
			foreach (Component component in components.Where(c => c != transform))
			{
				Component clone = (Component)component.Clone();
				clone.gameObject = copy;
				copy.components.Add(clone);
				copies[component] = clone;
			}
			for (int i = 0; i < transform.childCount; i++)
			{
				transform.GetChild(i).gameObject.Copy(copies).transform.SetParent(copy.transform);
			}
			return copy;
		}
	}

	public class Transform : Component
	{
		readonly List<Transform> children = new List<Transform>();

		public Transform parent { get; private set; }

		public int childCount
		{
			get { return children.Count; }
		}

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public void SetParent(Transform parent)
		{
			if (this.parent != null)
			{
				this.parent.children.Remove(this);
			}
			this.parent = parent;
			if (parent != null)
			{
				parent.children.Add(this);
			}
		}
	}

	public class Animator : Behaviour
	{
	}

	public class SpriteRenderer : Behaviour
	{
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	public class Texture2D : Object
	{
		public int width { get; private set; }

		public int height { get; private set; }

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public class Sprite : Object
	{
		public Texture2D texture { get; private set; }

		public Rect rect { get; private set; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
		{
			return new Sprite { texture = texture, rect = rect };
		}
	}

	public class AudioClip : Object
	{
	}

	/// <summary>
	/// Plays nothing: writes what it would play to the log.
	/// </summary>
	public class AudioSource : Behaviour
	{
		public void PlayOneShot(AudioClip clip)
		{
			Debug.Log("AudioSource.PlayOneShot " + clip.name);
		}
	}

	/// <summary>
	/// A bundle is a folder; an asset is a file in it, named as asked or with an extension added.
	/// </summary>
	public class AssetBundle : Object
	{
		string path;

		public static AssetBundle LoadFromFile(string path)
		{
			return Directory.Exists(path) ? new AssetBundle { name = Path.GetFileName(path), path = path } : null;
		}

		/// <summary>
		/// A Texture2D takes its width and height from the file's PNG header. The asset is named
		/// bundle/file.
		/// </summary>
		public T LoadAsset<T>(string name) where T : Object
		{
			string file = Path.Combine(path, name);
			if (!File.Exists(file))
			{
				file = Directory.GetFiles(path, name + ".*").FirstOrDefault();
			}
			if (file == null)
			{
				return null;
			}
			Object asset;
			if (typeof(T) == typeof(Texture2D))
			{
				byte[] header = File.ReadAllBytes(file);
				asset = new Texture2D(BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(16)), BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(20)));
			}
			else
			{
				asset = new AudioClip();
			}
			asset.name = this.name + "/" + Path.GetFileName(file);
			return (T)asset;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color red
		{
			get { return new Color(1f, 0f, 0f, 1f); }
		}

		public static Color white
		{
			get { return new Color(1f, 1f, 1f, 1f); }
		}
	}

	public static class Mathf
	{
		public static float Min(float a, float b)
		{
			return a < b ? a : b;
		}
	}

	public enum RuntimePlatform
	{
		IPhonePlayer = 8,
		LinuxPlayer = 13,
	}

	/// <summary>
	/// The host sets the paths and the platform.
	/// </summary>
	public static class Application
	{
		public static string dataPath = Directory.GetCurrentDirectory();

		public static string persistentDataPath = Directory.GetCurrentDirectory();

		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	/// <summary>
	/// Held in memory for the life of the process.
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void Save()
		{
		}
	}
}
