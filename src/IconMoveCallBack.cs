/*
 * Re-enables this object's SpriteRenderer and Animator, but only when an Animator component is
 * attached.
 */
using UnityEngine;

public class IconMoveCallBack : MonoBehaviour {

    private void test()
    {
		//プレハブを動かす前にスプライトレンダラーとアニメーターを非表示にしておいて(コード)
		//アニメーション完了したとき(モーションのイベント)に呼ばれます
		if(gameObject.GetComponent<Animator>())
		{
			gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			gameObject.GetComponent<Animator> ().enabled = true;
		}
    }
}
