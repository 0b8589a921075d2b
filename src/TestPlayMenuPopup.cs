/*
 * Shows a test-play popup for one map file and lets the user pick an enemy and gimmick level,
 * which is reported through mapSelectEvent. Cancel and simulate only play a sound and close the
 * popup.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class TestPlayMenuAction:EV_Action
{
}

public class TestPlayMenuPopup : CanvasPopupEntity
{
    [SerializeField]
    private InputField LevelInputField;
    [SerializeField]
    private Text FileNameText;
    [SerializeField]
    private Button SimulateButton;
    
    /// <summary>
    /// Receives the file name shown by Init and the parsed level, which is 0 when none was entered.
    /// </summary>
    public delegate void MapSelectEvent(string filename, int level);
    public event MapSelectEvent mapSelectEvent;
    
    /// <summary>
    /// Each call replaces the listeners on the buttons.
    /// </summary>
    public void Init(string filename)
    {
        FileNameText.text = filename;
        
        SetNgAction(() =>
        {
            SeadManager.Instance.PlaySEAB(ProjectABUtil.GetNameBySe(1000002));
            Hide(true);
        }, true);
        
        SimulateButton.onClick.RemoveAllListeners();
        SimulateButton.onClick.AddListener(() =>
        {
            SeadManager.Instance.PlaySEAB(ProjectABUtil.GetNameBySe(1000001));
            EV_Debug.Log("Simulate start.(" + filename + ")");
            Hide(true);
        });
        
        SetOkAction(() =>
        {
            SeadManager.Instance.PlaySEAB(ProjectABUtil.GetNameBySe(1000001));
            
            int lv = 0;
            // Empty or non-numeric input leaves lv at 0: "12" gives 12, while "abc" fails TryParse
            // and is reset to 0.
            if (LevelInputField.text != null && LevelInputField.text != string.Empty)
            {
                if (int.TryParse(LevelInputField.text, out lv))
                {
                    EV_Debug.Log("敵とギミックのレベルを" + lv + "へ書き換えます");
                }
                else
                {
                    lv = 0;
                }
            }
            
            mapSelectEvent(filename, lv);
            Hide(true);
        }, true);
        
        // Shown last, after the handlers are set for this file name.
        Show(true);
    }
}
