using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;
using PlayFab.Party;
using Steamworks;
using Xunit;
using Dict = Il2CppSystem.Collections.Generic.Dictionary<string, string>;
using PlayerList = Il2CppSystem.Collections.Generic.List<PlayFab.Party.PlayFabPlayer>;

namespace Game.Tests;

// The game's Party side: PlayFabIntegration run through the game's own Party wrapper, with the
// Party library's native side registered on the host.
public class PartyTests
{
	private const int NotXbox = 1;

	private readonly Dictionary<string, List<Delegate>> handlers = new();
	private readonly List<string> log = new();
	private readonly PlayFabIntegration integration = PlayFabIntegration.Instance;
	private readonly PlayFabPlayer local;
	private readonly PlayerList remotes = new PlayerList();
	private readonly PlayerList networkPlayers = new PlayerList();
	private readonly PARTY_CHAT_CONTROL_HANDLE chatControl = New<PARTY_CHAT_CONTROL_HANDLE>();
	private readonly PlayFabNetwork network = New<PlayFabNetwork>();
	private readonly Dictionary<IntPtr, Native> players = new();
	private readonly Dictionary<IntPtr, PlayFabPlayer> playfabPlayers = new();
	private Il2CppSystem.Collections.Generic.Dictionary<string, PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE> profiles = new();
	private readonly Dictionary<IntPtr, string> languages = new();
	private readonly Dictionary<IntPtr, PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS> details = new();
	private int platform = NotXbox;

	private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	public PartyTests()
	{
		local = Player("Me", "me", muted: false);
		networkPlayers.Add(local);
		var manager = New<PlayFabMultiplayerManager>();
		foreach (string e in new[] { "OnNetworkJoined", "OnRemotePlayerJoined", "OnRemotePlayerLeft", "OnChatMessageReceived", "OnOnFatalError", "OnErrorMessageReceived", "OnRemoteChatControlCreated", "OnNetworkChanged" })
		{
			NativeRuntime.Register<PlayFabMultiplayerManager>("add_" + e, call => { Handlers(e).AddRange(NativeRuntime.DelegateTargets(call.Arg(0))); return IntPtr.Zero; });
		}
		NativeRuntime.Register<PartyTextToSpeechConverter>("add_OnTextToSpeechChangedStatusUpdatedCallback", call => { Handlers("TTS").AddRange(NativeRuntime.DelegateTargets(call.Arg(0))); return IntPtr.Zero; });
		NativeRuntime.Register<PlayFabMultiplayerManager>("get_CurrentPlayer", call => local.Pointer);
		NativeRuntime.Register<PlayFabMultiplayerManager>("get_RemotePlayers", call => remotes.Pointer);
		NativeRuntime.Register<PlayFabMultiplayerManager>("get_CurrentNetworkID", call => NativeRuntime.NewString(integration.CurrentNetworkID));
		NativeRuntime.Register<PlayFabMultiplayerManager>("get_IsConnectedToNetwork", call => NativeRuntime.Box(true));
		NativeRuntime.Register<PlayFabMultiplayerManager>("IsEntityBanned", call => NativeRuntime.Box(false));
		NativeRuntime.Register<PlayFabPlayer>("get_PlayerInfo", call => players[call.Instance].Info.Pointer);
		NativeRuntime.Register<PlayFabPlayerInfo>("get_DisplayName", call => NativeRuntime.NewString(players[call.Instance].Name));
		NativeRuntime.Register<PlayFabPlayerInfo>("get_EntityKey", call => players[call.Instance].Key.Pointer);
		NativeRuntime.Register<PlayFabEntityKey>("get_Id", call => NativeRuntime.NewString(players[call.Instance].Id));
		NativeRuntime.Register<PlayFabPlayer>("get_PlayerId", call => NativeRuntime.NewString("pid-" + players[call.Instance].Id));
		NativeRuntime.Register<PlayFabPlayer>("get_DataObject", call => players[call.Instance].Data.Pointer);
		NativeRuntime.Register<PlayFabPlayer>("get_MutedPlayers", call => players[call.Instance].Data.Pointer);
		NativeRuntime.Register<PlayFabPlayer>("get_IsMuted", call => NativeRuntime.Box(players[call.Instance].Muted));
		NativeRuntime.Register<PlayFabPlayer>("get_CurrentNetwork", call => network.Pointer);
		NativeRuntime.Register<PlayFabNetwork>("get_Players", call => networkPlayers.Pointer);
		NativeRuntime.Register<PlayFabPlayer>("get_ChatControl", call => chatControl.Pointer);
		NativeRuntime.Register<PlayFabPlayer>("MutePlayer", call => Log("mute " + players[call.Arg(0)].Name));
		NativeRuntime.Register<PlayFabPlayer>("UnmutePlayer", call => Log("unmute " + players[call.Arg(0)].Name));
		NativeRuntime.Register<PlayFabPlayer>("SetMicrophone", call => Log("microphone " + call.Value<bool>(0)));
		NativeRuntime.Register<GamePlayer>("AssignNetworkID", call => Log("network id " + call.String(0)));
		NativeRuntime.Register<GamePlayer>("UpdatePlayerID", call => Log("player id " + call.String(0)));
		NativeRuntime.Register<GamePlayer>("AssignUserName", call => Log("user name " + call.String(0)));
		NativeRuntime.Register<GamePlayer>("set_PlayfabPlayer", call => { playfabPlayers[call.Instance] = call.Object<PlayFabPlayer>(0); return IntPtr.Zero; });
		NativeRuntime.Register<GamePlayer>("get_PlayfabPlayer", call => playfabPlayers[call.Instance].Pointer);
		NativeRuntime.Register<PartyCSharpSDK.PartyCSharpSDK>("get_PartyHandle", call => New<PartyCSharpSDK.PartyCSharpSDK>().Pointer);
		NativeRuntime.Register<PartyCSharpSDK.PartyCSharpSDK>("GetTextToSpeechConverter", call => New<PartyTextToSpeechConverter>().Pointer);
		NativeRuntime.Register<PartyManager>("GetPartyPlatform", call => NativeRuntime.Box(platform));
		NativeRuntime.Register<PartyTextToSpeechConverter>("GetTextToSpeechProfiles", call => profiles.Pointer);
		NativeRuntime.Register<PartyTextToSpeechConverter>("SetTextToSpeechProfileForControl", call => Log("profile " + languages.GetValueOrDefault(call.Arg(1))));
		NativeRuntime.Register<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>("get_TextToSpeechProfileDetails", call => details[call.Instance].Pointer);
		NativeRuntime.Register<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>("get_Language", call => NativeRuntime.NewString(languages[call.Instance]));
		NativeRuntime.Register<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>("get_Name", call => NativeRuntime.NewString(languages[call.Instance]));
		NativeRuntime.Register<AkSoundEngine>("PostEvent", call => { Log("sound " + call.String(0)); return NativeRuntime.Box(1u); });
		PlayFabIntegration.m_multiplayerManager = manager;
		integration.SetupCallbacks();
		GameStringManager.Instance.ChangeLanguage("en");
		PlayerInformationManager.Instance.PreferredPlatformService = eServicePlatform.Steam;
	}

	private List<Delegate> Handlers(string name) => handlers.TryGetValue(name, out var list) ? list : handlers[name] = new List<Delegate>();

	private IntPtr Log(string line)
	{
		log.Add(line);
		return IntPtr.Zero;
	}

	private void Raise(string e, params object[] args) => Handlers(e).ForEach(d => d.DynamicInvoke(args));

	private PlayFabPlayer Player(string name, string id, bool muted, string flatId = null)
	{
		var player = New<PlayFabPlayer>();
		var native = new Native { Name = name, Id = id, Muted = muted };
		if (flatId != null)
		{
			native.Data.Add("ENTITY_FLAT_ID", flatId);
		}
		players[player.Pointer] = players[native.Info.Pointer] = players[native.Key.Pointer] = native;
		return player;
	}

	private PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE Profile(string language)
	{
		var profile = New<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>();
		details[profile.Pointer] = New<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>();
		languages[profile.Pointer] = languages[details[profile.Pointer].Pointer] = language;
		return profile;
	}

	// A network is created and joined; a remote player who joins becomes a GamePlayer and is muted or
	// unmuted (Steam: only a blocked friend is muted); tear-down disconnects and cleans the manager up.
	[Fact]
	public void Party_network_join_turns_a_remote_player_into_a_GamePlayer_and_mutes_a_blocked_Steam_friend()
	{
		var joined = new List<GamePlayer>();
		integration.OnPlayerJoined = joined.Add;
		var ann = Player("Ann", "ann", muted: false, flatId: "flat-ann");
		var bob = Player("Bob", "bob", muted: false);
		players[local.Pointer].Data.Add("bob", "muted earlier");
		remotes.Add(ann);
		remotes.Add(bob);
		SteamFriends.Friends["ann"] = new Friend { Id = "ann", IsBlocked = true };
		NativeRuntime.ClearCalls();
		try
		{
			integration.CreateNetwork();
			Assert.Equal("CREATING_NETWORK", integration.CurrentNetworkID);
			Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "CreateAndJoinNetwork");

			Raise("OnNetworkJoined", null, "net-1");
			Assert.Equal("net-1", integration.CurrentNetworkID);
			Assert.True(integration.HasFinishedNetworkJoin());
			Assert.True(integration.IsInMultiplayerNetwork);
			Assert.False(SoundManager.Instance.LocalEntityMuted);
			Assert.Contains("microphone True", log);

			log.Clear();
			Raise("OnRemotePlayerJoined", null, ann);
			GamePlayer gamePlayer = Assert.Single(joined);
			Assert.Equal(new[] { "network id flat-ann", "player id pid-ann", "user name Ann", "mute Ann", "unmute Bob" }, log);
			Assert.Equal(ann.Pointer, gamePlayer.PlayfabPlayer.Pointer);
			Assert.False(players[local.Pointer].Data.ContainsKey("bob"));

			integration.TearDown();
			Assert.Null(PlayFabIntegration.m_multiplayerManager);
			Assert.False(integration.ConnectedToNetwork);
			Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "DisconnectFromNetwork");
			Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "CleanupPartyManager");
		}
		finally
		{
			SteamFriends.Friends.Remove("ann");
			integration.OnPlayerJoined = null;
		}
	}

	// On Xbox the mute list is rebuilt: a remote player is muted when a mute of a muted network member resolves
	// (through Xbox Live) to their display name, whatever its case; the others are unmuted.
	[Fact]
	public void Xbox_mutes_a_remote_player_whose_name_a_muted_members_mute_list_resolves_to()
	{
		PlayerInformationManager.Instance.PreferredPlatformService = eServicePlatform.XBL;
		players[local.Pointer].Muted = true;
		var ann = Player("Ann", "ann", muted: false);
		var bob = Player("Bob", "bob", muted: false);
		remotes.Add(ann);
		remotes.Add(bob);
		PlayerDataManager.Instance.m_xpStatTable = new XPStatTable();
		PlayerDataManager.Instance.m_xpStatTable.Mutes["me"] = new List<string> { "x-ann" };
		XboxLiveServicesHandler.Instance.m_gamertags["x-ann"] = "ANN";
		try
		{
			Raise("OnRemotePlayerJoined", null, bob);

			Assert.Equal(new[] { "mute Ann", "unmute Bob" }, log.Where(l => l.Contains("mute")));
			Assert.Equal("DisplayNameMute", players[local.Pointer].Data["ann"]);

			// Before the stat table has loaded, nobody is muted or unmuted.
			log.Clear();
			PlayerDataManager.Instance.m_xpStatTable = null;
			Raise("OnRemotePlayerJoined", null, bob);
			Assert.DoesNotContain(log, l => l.Contains("mute"));
		}
		finally
		{
			PlayerInformationManager.Instance.PreferredPlatformService = eServicePlatform.Steam;
			PlayerDataManager.Instance.m_xpStatTable = null;
			XboxLiveServicesHandler.Instance.m_gamertags.Clear();
		}
	}

	[Fact]
	public void Xbox_two_muted_members_whose_mutes_resolve_to_one_remote_player_mute_that_player_once()
	{
		PlayerInformationManager.Instance.PreferredPlatformService = eServicePlatform.XBL;
		players[local.Pointer].Muted = true;
		networkPlayers.Add(Player("Cy", "cy", muted: true));
		var ann = Player("Ann", "ann", muted: false);
		remotes.Add(ann);
		PlayerDataManager.Instance.m_xpStatTable = new XPStatTable();
		PlayerDataManager.Instance.m_xpStatTable.Mutes["me"] = new List<string> { "x-ann" };
		PlayerDataManager.Instance.m_xpStatTable.Mutes["cy"] = new List<string> { "x-ann" };
		XboxLiveServicesHandler.Instance.m_gamertags["x-ann"] = "Ann";
		try
		{
			Raise("OnRemotePlayerJoined", null, ann);

			Assert.Equal(new[] { "mute Ann" }, log.Where(l => l.Contains("mute")));
			Assert.Equal("DisplayNameMute", players[local.Pointer].Data["ann"]);
		}
		finally
		{
			PlayerInformationManager.Instance.PreferredPlatformService = eServicePlatform.Steam;
			PlayerDataManager.Instance.m_xpStatTable = null;
			XboxLiveServicesHandler.Instance.m_gamertags.Clear();
		}
	}

	// With text to speech set up for the language, a chat line is read aloud from after its "name:"
	// part through the local chat control; the same text is not requested twice in a row.
	[Fact]
	public void NarrateChat_requests_speech_of_the_message_once_through_the_local_chat_control()
	{
		var requests = new List<string>();
		var unmuted = new Il2CppSystem.Collections.Generic.Dictionary<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS, PARTY_CHAT_CONTROL_HANDLE>();
		var english = Profile("en");
		unmuted.Add(english.TextToSpeechProfileDetails, chatControl);
		profiles.Add("en", english);
		NativeRuntime.Register<PartyManager>("get_PartyMemberId", call => NativeRuntime.NewString("me"));
		NativeRuntime.Register<PartyCSharpSDK.PartyCSharpSDK>("GetChatControlByEntityId", call =>
		{
			Assert.Equal("me", call.String(0));
			Marshal(call.Arg(1), chatControl.Pointer);
			return IntPtr.Zero;
		});
		NativeRuntime.Register<PartyTextToSpeechConverter>("GetUnmutedTextToSpeechProfiles", call => unmuted.Pointer);
		NativeRuntime.Register<PartyTextToSpeechConverter>("RequestTextToSpeech", call =>
		{
			Assert.Equal(chatControl.Pointer, call.Arg(1));
			requests.Add(call.String(2));
			return IntPtr.Zero;
		});
		PlayFabIntegration.ms_lastTextNarrated = "";

		integration.SetupTTS();
		Assert.Equal(new[] { "profile en" }, log);
		integration.NarrateChat("<b>Ann</b>: hello");
		integration.NarrateText(" hello");

		Assert.Equal(new[] { " hello" }, requests);
		Assert.Contains("sound UI_BobTheAstronaut_MoveEnd", log);
	}

	// On Xbox the voice arrives through the converter's callback; every profile whose language contains the new
	// code (any case) is set, and the change is announced and saved once a sound played.
	[Fact]
	public void Xbox_SetLanguage_sets_every_profile_whose_language_contains_the_new_code()
	{
		platform = (int)PARTY_PLATFORM.PARTY_PLATFORM_XBOX;
		integration.m_callBacksSetup = false;
		NativeRuntime.ClearCalls();

		integration.SetLanguage("fr");
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "UpdatePlayerTextToSpeechProfileFromPlatform");
		Assert.Equal("fr", GameStringManager.Instance.GetCurrentLanguageCode());

		Raise("TTS", new[] { Profile("en-US"), Profile("FR-fr"), Profile("fr-CA") }, chatControl);
		Assert.Equal(new[] { "profile FR-fr", "profile fr-CA" }, log.Where(l => l.StartsWith("profile")));
		Assert.Equal("fr", GameSettings.Instance.GetManual("SelectedLanguageCode_ForTTS"));
		Assert.Equal(false, GameSettings.Instance.GetManual("PlaySound_TTSPass"));
	}

	private sealed class Native
	{
		public string Name;
		public string Id;
		public bool Muted;
		public readonly Dict Data = new Dict();
		public readonly PlayFabPlayerInfo Info = New<PlayFabPlayerInfo>();
		public readonly PlayFabEntityKey Key = New<PlayFabEntityKey>();
	}

	private static unsafe void Marshal(IntPtr slot, IntPtr value) => *(IntPtr*)slot = value;
}
