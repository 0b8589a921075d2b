using System;
using System.IO;
using GameServer;
using UnityEngine;
using Xunit;

/// <summary>
/// Each wrapper sent through AbsApi to the game-server stand-in over data/replies.
/// </summary>
public class ApiTests : IDisposable
{
	/// <summary>
	/// xUnit makes a new instance per test, so each test gets its own server on a free port and
	/// Dispose stops it.
	/// </summary>
	readonly ReplyServer server = ReplyServer.StartOnFreePort(Path.Combine(Engine.DataPath, "replies"));

	public void Dispose()
	{
		server.Dispose();
	}

	/// <summary>
	/// Puts the wrapper on a GameObject and sends it to the replies under folder.
	/// </summary>
	T Send<T>(out ErrorConfig error, string folder = "") where T : AbsApi, new()
	{
		// BASE_URL is static, so each call points it again; folder picks a subfolder of replies,
		// and the default sends to the prefix itself.
		BaseConfig.BASE_URL = server.Prefix + folder;
		T api = new GameObject(typeof(T).Name).AddComponent<T>();
		error = api.Send();
		return api;
	}

	T Send<T>() where T : AbsApi, new()
	{
		ErrorConfig error;
		T api = Send<T>(out error);
		// This overload asserts success; use the out overload for replies meant to fail.
		Assert.Null(error);
		return api;
	}

	[Fact]
	public void LandInfo()
	{
		var dto = Send<LandInfoApi>().dto;
		Assert.Equal(new[] { 1, 2 }, dto.mLandList.ConvertAll(x => x.id));
		Assert.Equal(new[] { 1, 2 }, dto.mLandList.ConvertAll(x => x.kind));
		Assert.Equal(new[] { 101, 102, 201 }, dto.mAreaList.ConvertAll(x => x.id));
		Assert.Equal(new[] { 1, 1, 2 }, dto.mAreaList.ConvertAll(x => x.m_land_id));
		// Assert.Single also fails unless the list holds exactly one record.
		Assert.Equal(7, Assert.Single(dto.mFlgEventList).id);
		Assert.Equal(new[] { 31, 32 }, dto.tStageList.ConvertAll(x => x.id));
		Assert.Equal(41, Assert.Single(dto.tTlBonusList).id);
	}

	[Fact]
	public void LandOpen()
	{
		var dto = Send<LandOpenApi>().dto;
		Assert.Equal(new[] { 41, 42 }, dto.tTlBonusList.ConvertAll(x => x.id));
		Assert.Equal(new[] { 51, 52, 53 }, dto.tItemList.ConvertAll(x => x.id));
	}

	[Fact]
	public void MedalshopInfo()
	{
		var dto = Send<MedalshopInfoApi>().dto;
		Assert.Equal(1, Assert.Single(dto.mMedalShopList).id);
		Assert.Equal(new[] { 11, 12 }, dto.mMedalShopDataList.ConvertAll(x => x.id));
		Assert.Equal(21, Assert.Single(dto.tMedalShopDataList).id);
	}

	[Fact]
	public void MedalshopGet()
	{
		var dto = Send<MedalshopGetApi>().dto;
		Assert.Equal(77, dto.tUser.id);
		Assert.Equal(1, Assert.Single(dto.tWeaponList).id);
		Assert.Equal(new[] { 2, 3 }, dto.tAcceList.ConvertAll(x => x.id));
		Assert.Equal(4, Assert.Single(dto.tItemList).id);
		Assert.Equal(5, Assert.Single(dto.tCharaList).id);
		Assert.Equal(6, Assert.Single(dto.tDecorationList).id);
		Assert.Equal(new[] { 7, 8 }, dto.tMedalShopDataList.ConvertAll(x => x.id));
		Assert.Equal(new[] { 1005, 1009 }, dto.getCharaIdList);
	}

	[Fact]
	public void MenuVSavesIrUnderTheVersionKey()
	{
		// Starting from 0 means a 1 afterwards can only come from MenuV.
		PlayerPrefs.SetInt("tu_" + BaseConfig.APP_VERSION_CODE, 0);
		Send<MenuVApi>();
		Assert.Equal(1, PlayerPrefs.GetInt("tu_" + BaseConfig.APP_VERSION_CODE));
	}

	[Fact]
	public void MenuVSavesNothingOnAnErrorReply()
	{
		// 5 marks the value the error reply must leave as it is.
		PlayerPrefs.SetInt("tu_" + BaseConfig.APP_VERSION_CODE, 5);
		ErrorConfig error;
		Send<MenuVApi>(out error, "error/");
		Assert.Equal(ErrorConfig.MAINTENANCE, error.code);
		Assert.Equal(5, PlayerPrefs.GetInt("tu_" + BaseConfig.APP_VERSION_CODE));
	}

	[Fact]
	public void MissionInfo()
	{
		var dto = Send<MissionInfoApi>().dto;
		Assert.Equal(new[] { 1, 2 }, dto.mCampaignList.ConvertAll(x => x.id));
		Assert.Equal(3, Assert.Single(dto.mCampaignPresentList).id);
		Assert.Equal(4, Assert.Single(dto.tCampaignList).id);
		Assert.Equal(new[] { 5, 6, 7 }, dto.iBannerList.ConvertAll(x => x.id));
	}

	[Fact]
	public void MultiRoomReplies()
	{
		Assert.Equal(1, Send<MultiCreatedApi>().dto.tMultiMain.id);
		Assert.Equal(2, Send<MultiPublishApi>().dto.tMultiMain.id);
		Assert.Equal(3, Send<MultiJoinApi>().dto.tMultiMain.id);
		Assert.Equal(4, Send<MultiEscapeApi>().dto.tMultiMain.id);
	}

	[Fact]
	public void MultiEndReplies()
	{
		Assert.Equal(ErrorCode.OK, Send<MultiLeaveApi>().dto.errorCode);
		Assert.Equal(ErrorCode.OK, Send<MultiFinishApi>().dto.errorCode);
		Assert.Equal(ErrorCode.OK, Send<MultiCloseApi>().dto.errorCode);
		Assert.Equal(ErrorCode.OK, Send<MultiBreakupApi>().dto.errorCode);
	}

	[Fact]
	public void GuildChat()
	{
		Assert.Equal(new[] { 1, 2 }, Send<GuildChatlistApi>().dto.tGuildChatList.ConvertAll(x => x.id));
		Assert.Equal(new[] { 1, 2, 3 }, Send<GuildChatsendApi>().dto.tGuildChatList.ConvertAll(x => x.id));
	}

	[Fact]
	public void AnErrorReplyGivesItsRowOrTheUnknownRow()
	{
		ErrorConfig error;
		Send<LandInfoApi>(out error, "error/");
		// Assert.Same checks that the error is the shared row from GetError, not just one with the
		// same code.
		Assert.Same(ErrorConfig.GetError(ErrorConfig.MAINTENANCE), error);
		Send<LandInfoApi>(out error, "unknown/");
		// A code the table lacks comes back as UNKNOWN.
		Assert.Equal(ErrorConfig.UNKNOWN, error.code);
	}

	[Fact]
	public void NoReplyGivesTheTimeoutRow()
	{
		ErrorConfig error;
		// A folder with no replies counts as a timeout and leaves dto null.
		var api = Send<LandInfoApi>(out error, "missing/");
		Assert.Equal(ErrorConfig.TIMEOUT, error.code);
		Assert.Null(api.dto);

		// With the server stopped there is no connection at all, which also gives a timeout.
		server.Dispose();
		Send<LandInfoApi>(out error);
		Assert.Equal(ErrorConfig.TIMEOUT, error.code);
	}

	[Fact]
	public void DateChangeIsAnErrorButNotForAMultiWrapper()
	{
		ErrorConfig error;
		Send<LandInfoApi>(out error, "datechange/");
		Assert.Equal(ErrorConfig.DATE_CHANGE, error.code);
		// A multi wrapper takes the date-change reply as OK and returns no error.
		var api = Send<MultiLeaveApi>(out error, "datechange/");
		Assert.Null(error);
		Assert.Equal(ErrorCode.OK, api.dto.errorCode);
	}

	[Fact]
	public void OnAnErrorReplyLandListsStayEmptyAndMedalshopListsNull()
	{
		ErrorConfig error;
		// After an error, land lists are empty but medalshop lists are null, so readers of the
		// latter must check for null.
		var land = Send<LandInfoApi>(out error, "error/").dto;
		Assert.Empty(land.mLandList);
		Assert.Empty(land.tTlBonusList);
		var medalshop = Send<MedalshopInfoApi>(out error, "error/").dto;
		Assert.Null(medalshop.mMedalShopList);
		Assert.Null(medalshop.tMedalShopDataList);
	}
}
