using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using DraraRel.Platforms;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests;

// The game's plain logic, run through the game's own code.
public class GameLogicTests
{
	// TimeStampHelper.
	[Fact]
	public void TimeStampHelper_future_stamp_is_now_plus_the_offset_and_not_in_the_past()
	{
		int now = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;

		int stamp = TimeStampHelper.GetFutureTimeStamp(1, 30);

		Assert.InRange(TimeStampHelper.Difference(stamp, now), 5399, 5401);
		Assert.False(TimeStampHelper.InPast(1, 0));
	}

	[Fact]
	public void TimeStampHelper_InPast_is_true_for_an_earlier_offset()
	{
		Assert.True(TimeStampHelper.InPast(-1, 0));
	}

	[Fact]
	public void TimeStampHelper_Difference_is_the_distance_either_way_without_overflow()
	{
		Assert.Equal(8, TimeStampHelper.Difference(-3, 5));
		Assert.Equal(8, TimeStampHelper.Difference(5, -3));
		Assert.Equal(int.MaxValue, TimeStampHelper.Difference(int.MaxValue, 0));
		Assert.Equal(int.MaxValue, TimeStampHelper.Difference(-1, int.MaxValue - 1));
	}

	// DLCManager's statics.
	[Fact]
	public void DLCManager_maps_season_episode_to_book_element_and_language()
	{
		Assert.Equal(new[] { 1, 1, 2, 2, 2, 3 }, new[] { 1, 2, 3, 4, 5, 6 }.Select(e => DLCManager.GetBookNumberFromSeasonEpisodeNumber(1, e)));
		Assert.Equal(DLCManager.DLCElementIdentifier.S01_E04, DLCManager.GetDlcElementIdentifierFromEpisodeNumberForEpisodeDLC(1, 4));
		Assert.Equal(DLCManager.DLCElementIdentifier.Book1and2_Language_Korean, DLCManager.GetDlcElementIdentifierFromEpisodeNumberForVoLanguagePack(1, 2, VOLanguages.Korean));
		Assert.Equal(DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Portuguese, DLCManager.GetDlcIdentifierFromBookNumberForVoLanguagePack(2, VOLanguages.Portuguese));
		Assert.Equal(VOLanguages.Spanish_Mexico, DLCManager.GetVOLanguageForLanguageDLCElement(DLCManager.DLCElementIdentifier.Book1and2_Language_Spanish_Mexico));
		Assert.Equal("1.5 KB", DLCManager.FormatBytes(1536));
	}

	[Fact]
	public void DLCManager_invalid_season_or_episode_gives_book_0()
	{
		Assert.Equal(0, DLCManager.GetBookNumberFromSeasonEpisodeNumber(2, 1));
		Assert.Equal(0, DLCManager.GetBookNumberFromSeasonEpisodeNumber(1, 0));
		Assert.Equal(0, DLCManager.GetBookNumberFromSeasonEpisodeNumber(1, 7));
	}

	[Fact]
	public void DLCManager_element_categories_follow_the_enum_order()
	{
		Assert.Equal(DLCManager.DLCCategory.EpisodeDLC, DLCManager.GetDlcCategoryForDlcElementIdentifier(DLCManager.DLCElementIdentifier.S01_E06));
		Assert.Equal(DLCManager.DLCCategory.HighDefTextureDLC, DLCManager.GetDlcCategoryForDlcElementIdentifier(DLCManager.DLCElementIdentifier.Book1and2_HighDefTextures));
		Assert.Equal(DLCManager.DLCCategory.VOLanguagePack, DLCManager.GetDlcCategoryForDlcElementIdentifier(DLCManager.DLCElementIdentifier.Book1and2_Language_English));
		Assert.Equal(DLCManager.DLCCategory.VOLanguagePack, DLCManager.GetDlcCategoryForDlcIdentifier(DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_French));
		Assert.Equal(DLCManager.DLCCategory.EpisodeDLC, DLCManager.GetDlcCategoryForDlcIdentifier(DLCManager.DLCIdentifier.Book1and2));
	}

	[Fact]
	public void DLCManager_FormatBytes_steps_by_1024_and_stops_at_EB()
	{
		Assert.Equal("500 bytes", DLCManager.FormatBytes(500));
		Assert.Equal("1 MB", DLCManager.FormatBytes(1048576));
		Assert.Equal("16 EB", DLCManager.FormatBytes(ulong.MaxValue));
	}

	[Fact]
	public void DLCManager_refresh_needs_a_session_and_a_newer_deployment_version()
	{
		Assert.False(DLCManager.CanRefreshDLC());

		SessionManager session = SmallPartsTests.Native<SessionManager>();
		NativeRuntime.Register<SessionManager>("get_Instance", call => session.Pointer);
		NativeRuntime.Register<Versioning>("GetVersionString", call => NativeRuntime.NewString(call.Value<VersionType>(0) == VersionType.DeploymentVersion ? "0900" : "?"));
		string[] compared = null;
		bool newer = false;
		NativeRuntime.Register<DraraRel.Version>("IsNewerVersion", call => { compared = new[] { call.String(0), call.String(1) }; return NativeRuntime.Box(newer); });

		Assert.False(DLCManager.CanRefreshDLC());
		Assert.Equal(new[] { "0829", "0900" }, compared);
		newer = true;
		Assert.True(DLCManager.CanRefreshDLC());
	}

	// The platform manager (scene 0) sets the platform up: its factory's DLC handler (native: the store) goes to DLCManager.
	internal static IPlatformDLCHandler PlatformDLCHandler()
	{
		IPlatformDLCHandler handler = SmallPartsTests.Native<IPlatformDLCHandler>();
		NativeRuntime.Register<PlatformFactoryStub>("GetDLCHandler", call => handler.Pointer);
		new UnityEngine.GameObject("PlatformManager").AddComponent<PlatformManager>();
		return handler;
	}

	// Status and install gating through the platform's DLC handler (its native side is the store).
	[Fact]
	public void DLCManager_passes_the_store_status_through_and_gates_install_on_session_version_and_store()
	{
		PlatformDLCHandler();
		var owned = new HashSet<DLCManager.DLCIdentifier>();
		NativeRuntime.Register<IPlatformDLCHandler>("NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCIdentifier_0", call => NativeRuntime.Box(owned.Contains(call.Value<DLCManager.DLCIdentifier>(0)) ? DLCManager.DLCStatus.Uninstalled : DLCManager.DLCStatus.NotOwned));
		NativeRuntime.Register<IPlatformDLCHandler>("CanBeInstalled", call => NativeRuntime.Box(owned.Contains(call.Value<DLCManager.DLCIdentifier>(0))));
		NativeRuntime.Register<IPlatformDLCHandler>("CanBeUninstalled", call => NativeRuntime.Box(owned.Contains(call.Value<DLCManager.DLCIdentifier>(0))));
		SessionManager session = null;
		NativeRuntime.Register<SessionManager>("get_Instance", call => session == null ? IntPtr.Zero : session.Pointer);
		NativeRuntime.Register<Versioning>("GetVersionString", call => NativeRuntime.NewString("0900"));
		bool newer = false;
		NativeRuntime.Register<DraraRel.Version>("IsNewerVersion", call => NativeRuntime.Box(newer && call.String(0) == "0772"));
		var dlc = DLCManager.DLCIdentifier.Book1and2_HighDef;
		Func<bool[]> gates = () => new[] { DLCManager.CanInstallDLC(dlc), DLCManager.CanUninstallDLC(dlc) };

		Assert.True(DLCManager.InitDone);
		Assert.Equal(new[] { DLCManager.DLCElementIdentifier.Book1and2_HighDefTextures }, DLCManager.GetDlcElementsBelongingToDlc(dlc));
		Assert.Equal(DLCManager.DLCStatus.NotOwned, DLCManager.GetDlcStatus(dlc));
		owned.Add(dlc);
		newer = true;
		Assert.Equal(new[] { false, false }, gates());
		session = SmallPartsTests.Native<SessionManager>();
		newer = false;
		Assert.Equal(new[] { false, false }, gates());
		newer = true;
		Assert.Equal(new[] { true, true }, gates());
		Assert.Equal(DLCManager.DLCStatus.Uninstalled, DLCManager.GetDlcStatus(dlc));
		owned.Clear();
		Assert.Equal(new[] { false, false }, gates());
		NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(SessionManager), "get_Instance"));
	}

	// Chunk names.
	[Fact]
	public void ChunkBundleHelper_SanitiseChunkName_strips_the_article_marker_and_end_brackets()
	{
		Assert.Equal("12", ChunkBundleHelper.SanitiseChunkName("[Article #12]\n"));
		Assert.Equal("Cave [a] b", ChunkBundleHelper.SanitiseChunkName(" Cave [a] b]\r\n"));
	}

	// The phone-controller server data.
	[Fact]
	public void ServerData_encodes_its_addresses_and_reads_back_the_list_string()
	{
		var data = new MicrosoftKeyConstants.ServerData { Version = "2.1" };
		data.Ipv4Address.Add("127.0.0.1");
		data.Ipv6Address.Add("::1");

		string[] fields = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(data.Serialise())).Split(';');
		MicrosoftKeyConstants.ServerData back = MicrosoftKeyConstants.ServerData.FromListString(data.SerialiseToListString());

		Assert.Equal(new[] { "127.0.0.1", "::1" }, fields[1..3]);
		Assert.True(back.IsValid());
		Assert.Equal("2.1", back.Version);
		Assert.Equal(new[] { "127.0.0.1" }, back.Ipv4Address.ToArray());
		Assert.Equal(new[] { "::1" }, back.Ipv6Address.ToArray());
	}

	[Fact]
	public void ServerData_needs_a_version_and_an_ipv4_address_and_bad_text_reads_as_null()
	{
		var data = new MicrosoftKeyConstants.ServerData { Version = " " };
		data.Ipv4Address.Add("127.0.0.1");
		Assert.False(data.IsValid());
		Assert.False(new MicrosoftKeyConstants.ServerData { Version = "2.1" }.IsValid());
		Assert.Null(MicrosoftKeyConstants.ServerData.FromListString("{not json"));
	}
}
