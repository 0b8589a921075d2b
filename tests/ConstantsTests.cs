using System.Globalization;
using Mst;
using Xunit;

/// <summary>
/// The texts and paths the constant tables work out.
/// </summary>
public class ConstantsTests
{
	[Fact]
	public void SphereEffectText()
	{
		// Culture is fixed so 12.5 prints with a point whatever the machine uses.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		Assert.Equal("＋30", StringConstants.GetSphereEffectText(new MSphere { effect_kind = 1, effect_val = 30 }));
		// Kind 2 reads effect_val in tenths of a percent: 125 gives 12.5.
		Assert.Equal("12.5％UP", StringConstants.GetSphereEffectText(new MSphere { effect_kind = 2, effect_val = 125 }));
		Assert.Equal("開放", StringConstants.GetSphereEffectText(new MSphere { effect_kind = 3 }));
		// An unknown kind gives an empty text even with a value.
		Assert.Equal("", StringConstants.GetSphereEffectText(new MSphere { effect_kind = 4, effect_val = 30 }));
	}

	[Fact]
	public void SoundPaths()
	{
		Assert.Equal("bgm_20/bgm.akb", SoundConstants.GetBGMPath(20));
		Assert.Equal("se_1000001/hit.akb", SoundConstants.GetHitSePath(1000001));
		// Id 0 gives an empty path rather than bgm_0.
		Assert.Equal("", SoundConstants.GetBGMPath(0));
		Assert.Equal("", SoundConstants.GetHitSePath(0));
	}
}
