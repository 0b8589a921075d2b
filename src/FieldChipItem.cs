/*
 * Sets the stage background sprite and, when chip generation is enabled and map data is given,
 * builds one grid Image per field index up to FIELDCHIP_TOTAL_COUNT. Each cell takes its sprite
 * from a sheet keyed by image_id, which is loaded once and cached. Cells are stored in field-index
 * order, so GetChipGameObj can map an index to its cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ゲーム内 バトルフィールドチップ
/// UnityEditor上でシーンとチップ配置を合わせるために作った
/// </summary>
public class FieldChipItem : MonoBehaviour
{
    [SerializeField]
    private Image landImage = default                       // 背景画像
        ;

    [SerializeField]
    private Image floorImage = default                      // 床
        ;

    [SerializeField]
    private GameObject gridObj = default                    // グリッドオブジェクト(床以外)
        ;

    /// <summary>
    /// Position in this list equals field_index, since every loop pass adds exactly one cell.
    /// </summary>
    private List<Image> fieldChipList = new List<Image>();  // バトルフィールドチップリスト

    private Dictionary<int, Sprite[]> mapChipDict = new Dictionary<int, Sprite[]>();  // マップチップイメージデータ

    private bool chipMakeFlg = true;                    // マップチップ生成フラグ

    /// <summary>
    /// 初期化(InitParam)
    /// </summary>
    /// <param name="mStage">ステージマスタ情報</param>
    /// <param name="mMapList">マップマスタ情報リスト</param>
    public void Init(MStage mStage, List<MMap> mMapList)
    {
        string path = ProjectABUtil.GetNameByStage(mStage.prefab);
        // The background is set before the checks below, so it loads even when no cells are built.
        landImage.sprite = ResourcesLoader.Load2DSpriteAB(path, "battle_bg", 0.5f, 0.5f);

        if(chipMakeFlg == false)
            return;

        if(mMapList == null || mMapList.Count == 0)
            return;

        StartCoroutine(MakeMapChipField(mMapList));
    }

    /// <summary>
    /// マップイメージデータより画像を作成
    /// </summary>
    /// <param name="mMapList">マップマスタ情報リスト</param>
    private IEnumerator MakeMapChipField(List<MMap> mMapList)
    {
        int i = 0;
        const int cell_num = GameConstants.FIELDCHIP_TOTAL_COUNT;
        while(i < cell_num)
        {
            // GridImage
            Image chip = GameObjectFactory.CreateNewGameObject(gridObj).AddComponent<Image>();
            fieldChipList.Add(chip);

            // If several entries share a field_index, only the first match is used.
            MMap mMap = mMapList.Find(x=>x.field_index == i);

            if(mMap == null)
            {
                // A cell with no map entry is kept but hidden instantly, so later cells stay
                // aligned with their indices.
                chip.CrossFadeAlpha(0.0f, 0.0f, true);
                chip.gameObject.name = "none";
                i++;
                continue;
            }

            if(!mapChipDict.ContainsKey(mMap.image_id))
            {
                Sprite[] sprites = ResourcesLoader.Load2DSpritesAB(ProjectABUtil.GetNameByMap(mMap.image_id), "chips", GameConstants.MAPCHIP_MASS_SIZE, GameConstants.MAPCHIP_MASS_SIZE, 0);
                mapChipDict.Add(mMap.image_id, sprites);
            }

            // A chip_index past the end of the sheet, for example 16 on a 16-sprite sheet, leaves
            // the cell red.
            if(mapChipDict[mMap.image_id].Length <= mMap.chip_index)
            {
                chip.color = Color.red;
                chip.gameObject.name = "error Length Over " + mMap.chip_index;
                i++;
                continue;
            }

            chip.gameObject.name = mMap.chip_index + string.Empty;
            chip.sprite = mapChipDict[mMap.image_id][mMap.chip_index];
            chip.SetNativeSize();

            ++i;
        }
        // The loop never yields, so all cells are built inside StartCoroutine, before Init
        // returns.
        yield return null;
    }

    /// <summary>
    /// Index指定より、GameObjectを取得
    /// </summary>
    /// <param name="index">配置するIndex</param>
    public GameObject GetChipGameObj(int index)
    {
        // Returns null for an index out of range or for a cell that was never built.
        if(index < 0 || index >= fieldChipList.Count)
            return null;

        return fieldChipList[index].gameObject;
    }
}
