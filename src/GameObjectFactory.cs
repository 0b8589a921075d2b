/*
 * Creates GameObjects parented under a given object, either empty or copied from a prefab. A null
 * parent throws NullReferenceException.
 */
using UnityEngine;

/// <summary>
/// Makes GameObjects under a parent.
/// </summary>
public static class GameObjectFactory {
	public static GameObject CreateNewGameObject(GameObject parent) {
		GameObject obj = new GameObject();
		obj.transform.SetParent(parent.transform);
		return obj;
	}

	public static GameObject CreateGameObject(GameObject prefab, GameObject parent) {
		return Object.Instantiate(prefab, parent.transform);
	}
}
