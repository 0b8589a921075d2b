/*
 * Saves and loads map editor data (battle, enemy group, gimmick group, map and stage lists) as one
 * JSON document via LitJson, and lists the available data files. The five lists live together in
 * _data, which the list constructor, Load and SetCSVBattleId all use. Save serializes whatever
 * _data holds, and Load replaces it. GetFilePath picks the folder: the iOS Documents folder on
 * iPhone, and dataPath/mapdata elsewhere.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LitJson;
using UnityEngine;

public class MapEditorJSONBuilder
{
    /// <summary>
    /// Root object of the JSON file, whose field names become the keys that Load expects to read
    /// back.
    /// </summary>
    public class MapEditorJSONFormat
    {
        public List<MBattle> mBattleList;
        public List<MEnemyGroup> mEnemyGroupList;
        public List<MGimmickGroup> mGimmickGroupList;
        public List<MMap> mMapList;
        public List<MStage> mStageList;
    }
    private MapEditorJSONFormat _data;

    public MapEditorJSONBuilder()
    {
    }

    public MapEditorJSONBuilder(List<MBattle> _b, List<MEnemyGroup> _e, List<MGimmickGroup> _g, List<MMap> _m, List<MStage> _s)
    {
        _data = new MapEditorJSONFormat();
        _data.mBattleList = _b;
        _data.mEnemyGroupList = _e;
        _data.mGimmickGroupList = _g;
        _data.mMapList = _m;
        _data.mStageList = _s;
    }

    public void Save(string _filename)
    {
        string json = JsonMapper.ToJson(_data);
        string path = GetFilePath(_filename);
        // FileMode.Create truncates an existing file of the same name, so each save overwrites the
        // whole document.
        var fs = new FileStream(path, FileMode.Create, FileAccess.Write);
        StreamWriter sw = new StreamWriter(fs);

        sw.Write(json);
        sw.Close();
    }

    public MapEditorJSONFormat Load(string _filename)
    {
        string path = GetFilePath(_filename);
        var fs = new FileStream(path, FileMode.Open, FileAccess.Read);
        StreamReader sr = new StreamReader(fs);

        string json = sr.ReadToEnd();
        sr.Close();

        // Replaces the current data, so later GetDatas and SetCSVBattleId calls act on the loaded
        // file.
        _data = JsonMapper.ToObject<MapEditorJSONFormat>(json);
        return _data;
    }

    public MapEditorJSONFormat GetDatas()
    {
        return _data;
    }

    public string[] GetFileList()
    {
        List<string> filelist = new List<string>();
        string datapath = Application.dataPath + "/mapdata";

        // dataPath以下のファイルを列挙する
        string[] items = Directory.GetFiles(datapath, "*");

        if (items.Length < 1)
        {
            return filelist.ToArray();
        }

        for (int i = 0; i < items.Length; i++)
        {
            items[i] = Path.GetFileName(items[i]);
            // Unity writes a .meta file beside each asset, and those are dropped so that only data
            // file names are returned.
            if (Path.GetExtension(items[i]) != ".meta")
            {
                filelist.Add(items[i]);
            }
        }

        return filelist.ToArray();
    }

    private string GetFilePath(string _filename)
    {
        string path = "";

        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // bundleディレクトリを取得
            string bundlePath = Application.persistentDataPath;
            // Trims the trailing "/Data" from persistentDataPath, and the next step removes one
            // more segment before Documents is appended.
            bundlePath = bundlePath.Substring(0, bundlePath.Length - "/Data".Length);
            // .appがあるディレクトリを取得
            bundlePath = bundlePath.Substring(0, bundlePath.LastIndexOf('/'));
            // Documentsフォルダのパスを指定する
            path = Path.Combine(Path.Combine(bundlePath, "Documents"), _filename);
        }
        else
        {
            path = Application.dataPath + "/mapdata/" + _filename;
        }

        return path;
    }

    public void SetCSVBattleId(int id)
    {
        // Without a battle list nothing is rewritten, including the stage and map ids.
        if (_data.mBattleList == null)
        {
            return;
        }
        _data.mStageList[0].id = id;
        foreach (MBattle b in _data.mBattleList)
        {
            b.m_stage_id = id;
            // Group ids are rebased from the 9000 range to id*10: with id 5, group 9003 becomes
            // 9003 - 9000 + 50 = 53. The enemy and gimmick group lists get the same shift, so
            // battle references still match.
            b.m_gimmick_group = b.m_gimmick_group - 9000 + (id * 10);
            b.m_enemy_group = b.m_enemy_group - 9000 + (id * 10);
        }
        foreach (MMap m in _data.mMapList)
        {
            m.m_stage_id = id;
        }
        foreach (MEnemyGroup e in _data.mEnemyGroupList)
        {
            e.group = e.group - 9000 + (id * 10);
        }
        foreach (MGimmickGroup g in _data.mGimmickGroupList)
        {
            g.group = g.group - 9000 + (id * 10);
        }
    }
}
