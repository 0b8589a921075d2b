using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The map-editor files and the test-play popup.
/// </summary>
public class MapEditorTests : IDisposable
{
	/// <summary>
	/// A fresh temp folder per test, used as dataPath and deleted in Dispose.
	/// </summary>
	readonly string folder = Directory.CreateTempSubdirectory().FullName;

	public MapEditorTests()
	{
		// Application fields are static, so each test sets them again; saves go under mapdata,
		// made here first.
		Application.dataPath = folder;
		Application.persistentDataPath = Engine.DataPath;
		Directory.CreateDirectory(Path.Combine(folder, "mapdata"));
	}

	public void Dispose()
	{
		// Platform is static, so it is put back for the next test.
		Application.platform = RuntimePlatform.LinuxPlayer;
		Directory.Delete(folder, true);
	}

	static MapEditorJSONBuilder Layout()
	{
		return new MapEditorJSONBuilder(
			new List<MBattle> { new MBattle { id = 1, m_stage_id = 9000, m_gimmick_group = 9002, m_enemy_group = 9003 } },
			new List<MEnemyGroup> { new MEnemyGroup { id = 2, group = 9003 } },
			new List<MGimmickGroup> { new MGimmickGroup { id = 3, group = 9002 } },
			new List<MMap> { new MMap { id = 4, m_stage_id = 9000, field_index = 5, image_id = 7, chip_index = 1 } },
			new List<MStage> { new MStage { id = 9000, prefab = 3, recommend_lv = 40, m_area_id = 10, diff = 2 } });
	}

	[Fact]
	public void SavedLayoutLoadsBackAndIsListed()
	{
		Layout().Save("stage1");
		// A .meta file beside the save must not show up in the file list.
		File.WriteAllText(Path.Combine(folder, "mapdata", "stage1.meta"), "");

		var data = new MapEditorJSONBuilder().Load("stage1");

		Assert.Equal(new[] { "stage1" }, new MapEditorJSONBuilder().GetFileList());
		var battle = Assert.Single(data.mBattleList);
		Assert.Equal(new[] { 1, 9000, 9002, 9003 }, new[] { battle.id, battle.m_stage_id, battle.m_gimmick_group, battle.m_enemy_group });
		Assert.Equal(9003, Assert.Single(data.mEnemyGroupList).group);
		Assert.Equal(9002, Assert.Single(data.mGimmickGroupList).group);
		var map = Assert.Single(data.mMapList);
		Assert.Equal(new[] { 4, 9000, 5, 7, 1 }, new[] { map.id, map.m_stage_id, map.field_index, map.image_id, map.chip_index });
		var stage = Assert.Single(data.mStageList);
		Assert.Equal(new[] { 9000, 3, 40, 10, 2 }, new[] { stage.id, stage.prefab, stage.recommend_lv, stage.m_area_id, stage.diff });
	}

	[Fact]
	public void BattleIdMovesTheLayoutToTheStage()
	{
		var builder = Layout();
		// Battle id 12 becomes the stage id, and the groups become 12 followed by 2 and 3: 122 for
		// gimmicks, 123 for enemies.
		builder.SetCSVBattleId(12);
		var data = builder.GetDatas();
		Assert.Equal(12, data.mStageList[0].id);
		Assert.Equal(new[] { 12, 122, 123 }, new[] { data.mBattleList[0].m_stage_id, data.mBattleList[0].m_gimmick_group, data.mBattleList[0].m_enemy_group });
		Assert.Equal(12, data.mMapList[0].m_stage_id);
		Assert.Equal(123, data.mEnemyGroupList[0].group);
		Assert.Equal(122, data.mGimmickGroupList[0].group);
	}

	[Fact]
	public void OnAnIPhoneTheFileGoesToDocuments()
	{
		Application.platform = RuntimePlatform.IPhonePlayer;
		// From .../Application/Game.app/Data the save goes to .../Application/Documents, named as
		// given.
		Application.persistentDataPath = folder + "/Application/Game.app/Data";
		Directory.CreateDirectory(Path.Combine(folder, "Application", "Documents"));

		Layout().Save("stage1");

		Assert.True(File.Exists(Path.Combine(folder, "Application", "Documents", "stage1")));
	}

	Button ok, ng, simulate;
	InputField level;
	Text fileName;

	TestPlayMenuPopup BuildPopup()
	{
		var popup = new GameObject("TestPlayMenuPopup").AddComponent<TestPlayMenuPopup>();
		var obj = popup.gameObject;
		Engine.Set(popup, "titleText", Engine.Add<Text>("Title", obj));
		Engine.Set(popup, "okButton", ok = Engine.Add<Button>("OK", obj));
		Engine.Set(popup, "ngButton", ng = Engine.Add<Button>("NG", obj));
		Engine.Set(popup, "SimulateButton", simulate = Engine.Add<Button>("Simulate", obj));
		Engine.Set(popup, "LevelInputField", level = Engine.Add<InputField>("Level", obj));
		Engine.Set(popup, "FileNameText", fileName = Engine.Add<Text>("FileName", obj));
		// Built inactive so the test can see Init show it.
		obj.SetActive(false);
		return popup;
	}

	[Fact]
	public void TestPlayPopupSendsTheFileAndLevel()
	{
		var popup = BuildPopup();
		var selected = new List<string>();
		popup.mapSelectEvent += (file, lv) => selected.Add(file + " " + lv);

		popup.Init("stage1");
		Assert.Equal("stage1", fileName.text);
		Assert.True(popup.gameObject.activeSelf);

		level.text = "15";
		// OK plays se_1000001, sends the file and level, then hides the popup.
		Assert.Contains("se_1000001/", Engine.Log(ok.onClick.Invoke));
		Assert.Equal(new[] { "stage1 15" }, selected);
		Assert.False(popup.gameObject.activeSelf);

		popup.Init("stage1");
		// Simulate logs its start with the file name and hides the popup.
		Assert.Contains("Simulate start.(stage1)", Engine.Log(simulate.onClick.Invoke));
		Assert.False(popup.gameObject.activeSelf);

		popup.Init("stage1");
		Assert.Contains("se_1000002/", Engine.Log(ng.onClick.Invoke));
		Assert.False(popup.gameObject.activeSelf);
	}

	[Fact]
	public void TestPlayLevelThatIsNoNumberIsZero()
	{
		var popup = BuildPopup();
		var levels = new List<int>();
		popup.mapSelectEvent += (file, lv) => levels.Add(lv);
		popup.Init("stage1");

		// A level that is not a number is sent as 0.
		level.text = "abc";
		ok.onClick.Invoke();
		Assert.Equal(new[] { 0 }, levels);
	}
}
