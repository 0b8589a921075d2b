/*
 * Picks a difficulty icon from an inspector-assigned list, indexing it by difficulty number; the
 * stage overload also requires the stage's land to be main story.
 */
using UnityEngine;
using System.Collections.Generic;

public class StageDiffImageEntity : MonoBehaviour
{
    /// <summary>
    /// Order must match the eStageDiff values, since each difficulty number is used directly as the
    /// index.
    /// </summary>
    [SerializeField] List<Sprite> spriteList = new List<Sprite>();

    public Sprite Load(MStage mStage)
    {
        MArea mArea = DataManager.Instance.GetMArea(mStage.m_area_id);
        if (mArea != null)
        {
            MLand mLand = DataManager.Instance.GetMLand(mArea.m_land_id);
            if (mLand.kind == (int)eLandKind.NORMAL_MAIN_STORY)
            {
                switch (mStage.diff)
                {
                    case (int)eStageDiff.NORMAL:
                    case (int)eStageDiff._HARD:
                    case (int)eStageDiff.VERY_HARD:
                    case (int)eStageDiff._LUNATIC:
                        return spriteList[mStage.diff];
                }
            }
        }
        // Reached when the area is missing, the land is another kind, or the difficulty is not
        // listed.
        return null;
    }

    public Sprite Load(int diff)
    {
        switch (diff)
        {
            case (int)eStageDiff.NORMAL:
            case (int)eStageDiff._HARD:
            case (int)eStageDiff.VERY_HARD:
            case (int)eStageDiff._LUNATIC:
                return spriteList[diff];
        }
        return null;
    }
}
