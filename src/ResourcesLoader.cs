using UnityEngine;

/// <summary>
/// Loads sprites from the asset bundles under ResourcesConfig.ASSETBUNDLE_DIR.
/// </summary>
public static class ResourcesLoader {
	/// <summary>
	/// A sprite over the whole texture.
	/// </summary>
	public static Sprite Load2DSpriteAB(string assetBundleName, string assetName, float pivotX, float pivotY) {
		Texture2D texture = LoadTextureAB(assetBundleName, assetName);
		return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(pivotX, pivotY));
	}

	/// <summary>
	/// The texture cut into width x height cells, left to right from the top row down.
	/// </summary>
	public static Sprite[] Load2DSpritesAB(string assetBundleName, string assetName, int width, int height, int option) {
		Texture2D texture = LoadTextureAB(assetBundleName, assetName);
		int columns = texture.width / width;
		Sprite[] sprites = new Sprite[columns * (texture.height / height)];
		for(int i = 0; i < sprites.Length; i++) {
			Rect rect = new Rect(i % columns * width, texture.height - (i / columns + 1) * height, width, height);
			sprites[i] = Sprite.Create(texture, rect, new Vector2(0.5f, 0.5f));
		}
		return sprites;
	}

	static Texture2D LoadTextureAB(string assetBundleName, string assetName) {
		return AssetBundle.LoadFromFile(ResourcesConfig.ASSETBUNDLE_DIR + assetBundleName).LoadAsset<Texture2D>(assetName);
	}
}
