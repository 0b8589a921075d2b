/// <summary>
/// Names of the asset bundles: the ResourcesConfig prefix followed by the id.
/// </summary>
public static class ProjectABUtil {
	public static string GetNameByStage(int id) {
		return ResourcesConfig.ASSETBUNDLE_STAGE + id;
	}

	public static string GetNameBySe(int id) {
		return ResourcesConfig.ASSETBUNDLE_SE + id;
	}

	public static string GetNameByMap(int id) {
		return ResourcesConfig.ASSETBUNDLE_MAP + id;
	}

	public static string GetNameByCharaPlayer(int id) {
		return ResourcesConfig.ASSETBUNDLE_CHARA_PLAYER + id;
	}

	public static string GetNameByBgm(int id) {
		return ResourcesConfig.ASSETBUNDLE_BGM + id;
	}
}
