using UnityEngine;

/// <summary>
/// Plays the game's sound effects.
/// </summary>
public class SeadManager : MonoBehaviour
{
	static SeadManager instance;

	public static SeadManager Instance
	{
		get
		{
			if (instance == null)
			{
				var obj = new GameObject ("SeadManager");
				obj.AddComponent<AudioSource> ();
				instance = obj.AddComponent<SeadManager> ();
			}
			return instance;
		}
	}

	/// <summary>
	/// Plays the SE held in that asset bundle.
	/// </summary>
	/// <param name="assetBundleName">SEのアセットバンドル名</param>
	public void PlaySEAB (string assetBundleName)
	{
		var assetBundle = AssetBundle.LoadFromFile (ResourcesConfig.ASSETBUNDLE_DIR + assetBundleName);
		GetComponent<AudioSource> ().PlayOneShot (assetBundle.LoadAsset<AudioClip> (SoundConstants.SE_FILENAME));
	}
}
