using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The battle-field chips, the stage difficulty image and the icon move callback.
/// </summary>
public class BattleFieldTests
{
	[Fact]
	public void ChipsAreBuiltForEveryCell()
	{
		// The background and chip images load from files under persistentDataPath, so it points at
		// the test data.
		Application.persistentDataPath = Engine.DataPath;
		var field = new GameObject("FieldChipItem").AddComponent<FieldChipItem>();
		var landImage = Engine.Add<Image>("Land", field.gameObject);
		var grid = new GameObject("Grid");
		Engine.Set(field, "landImage", landImage);
		Engine.Set(field, "gridObj", grid);
		// map_7's chips.png holds two 96x96 cells.
		var mMapList = new List<MMap> {
			new MMap { field_index = 0, image_id = 7, chip_index = 1 },
			new MMap { field_index = 5, image_id = 7, chip_index = 2 },
		};

		field.Init(new MStage { prefab = 3 }, mMapList);

		Assert.Equal("stage_3/battle_bg.png", landImage.sprite.texture.name);
		// One chip per field cell: 144 whether or not mMapList names the cell.
		Assert.Equal(144, grid.transform.childCount);
		var chip = field.GetChipGameObj(0);
		Assert.Same(grid.transform, chip.transform.parent);
		Assert.Equal("1", chip.name);
		// chip_index 1 is the second 96-wide cell, so x starts at 96.
		Assert.Equal(new Rect(96, 0, 96, 96), chip.GetComponent<Image>().sprite.rect);
		// A cell missing from mMapList is named none and made fully transparent.
		Assert.Equal("none", field.GetChipGameObj(1).name);
		Assert.Equal(0f, field.GetChipGameObj(1).GetComponent<Image>().color.a);
		// chip_index 2 is past the two cells, so the chip is named as an error and tinted red.
		Assert.Equal("error Length Over 2", field.GetChipGameObj(5).name);
		Assert.Equal(Color.red, field.GetChipGameObj(5).GetComponent<Image>().color);
		Assert.Same(grid.transform.GetChild(143).gameObject, field.GetChipGameObj(143));
		// An index outside 0 to 143 gives null rather than throwing.
		Assert.Null(field.GetChipGameObj(144));
		Assert.Null(field.GetChipGameObj(-1));
	}

	[Fact]
	public void StageDiffImageIsTheSpriteOfTheDifficulty()
	{
		var sprites = new List<Sprite> { new Sprite(), new Sprite(), new Sprite(), new Sprite() };
		var entity = new GameObject("StageDiffImage").AddComponent<StageDiffImageEntity>();
		Engine.Set(entity, "spriteList", sprites);
		// DataManager is shared across tests, so each test sets the lists Load reads.
		DataManager.Instance.mLandList = new List<MLand> { new MLand { id = 1, kind = 1 }, new MLand { id = 2, kind = 2 } };
		DataManager.Instance.mAreaList = new List<MArea> { new MArea { id = 10, m_land_id = 1 }, new MArea { id = 20, m_land_id = 2 } };

		// Area 10 is in land 1 of kind 1, and diff indexes spriteList directly: diff 2 gives
		// sprites[2].
		Assert.Same(sprites[2], entity.Load(new MStage { m_area_id = 10, diff = 2 }));
		// A diff past the end of spriteList gives null.
		Assert.Null(entity.Load(new MStage { m_area_id = 10, diff = 4 }));
		Assert.Same(sprites[3], entity.Load(3));
		Assert.Null(entity.Load(4));
	}

	[Fact]
	public void StageDiffImageOfAnEventLandIsNull()
	{
		var entity = new GameObject("StageDiffImage").AddComponent<StageDiffImageEntity>();
		Engine.Set(entity, "spriteList", new List<Sprite> { new Sprite(), new Sprite() });
		DataManager.Instance.mLandList = new List<MLand> { new MLand { id = 2, kind = 2 } };
		DataManager.Instance.mAreaList = new List<MArea> { new MArea { id = 20, m_land_id = 2 } };

		// Land kind 2 gives null even though diff 1 has a sprite.
		Assert.Null(entity.Load(new MStage { m_area_id = 20, diff = 1 }));
	}

	[Fact]
	public void IconMoveCallBackShowsTheIconOnlyWithAnAnimator()
	{
		var obj = new GameObject("Icon");
		var spriteRenderer = obj.AddComponent<SpriteRenderer>();
		spriteRenderer.enabled = false;
		var callBack = obj.AddComponent<IconMoveCallBack>();

		// Without an Animator, test leaves the renderer off.
		Engine.Call(callBack, "test");
		Assert.False(spriteRenderer.enabled);

		var animator = obj.AddComponent<Animator>();
		animator.enabled = false;
		// With a disabled Animator present, test turns both the Animator and the renderer on.
		Engine.Call(callBack, "test");
		Assert.True(spriteRenderer.enabled);
		Assert.True(animator.enabled);
	}
}
