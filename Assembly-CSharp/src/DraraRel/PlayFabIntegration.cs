/*
 * Wraps a PlayFab Party multiplayer manager, held in a static field, behind a lazily created
 * singleton so the game can create, join and leave networks, mute players, send chat and narrate
 * text. Create and join calls record a placeholder or pending network ID. The manager's
 * network-joined callback later swaps in the real ID, marks the game as in a multiplayer network
 * and sets up text to speech. Manager events are forwarded to the game's Action delegates as
 * freshly built GamePlayer objects. Callers must assign m_multiplayerManager before
 * SetupCallbacks, CreateNetwork, JoinNetwork or subscribing to the forwarded events, since these
 * use it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.Xbox.Services.Xal;
using PartyCSharpSDK;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.Party;
using Steamworks;
using UnityEngine;
using Object = System.Object;

namespace DraraRel;

public partial class PlayFabIntegration
{
    /// <summary>
    /// Singleton backing field; public, so it can also be replaced or cleared from outside the
    /// Instance getter.
    /// </summary>
    public static PlayFabIntegration m_instance;

    /// <summary>
    /// Shared by every instance because it is static; TearDown sets it to null, after which most
    /// members here cannot be used until it is assigned again.
    /// </summary>
    public static PlayFabMultiplayerManager m_multiplayerManager;

    public static PlayFabIntegration Instance
    {
        get
        {
            // Created on first read with no lock, and nothing here clears it again.
            if (m_instance == null)
            {
                m_instance = new PlayFabIntegration();
            }
            return m_instance;
        }
    }

    private PlayFabMultiplayerManager Multiplayer => m_multiplayerManager;

    /// <summary>
    /// The finalizer calls TearDown, which acts on the static manager, so collecting any instance
    /// disconnects the shared manager too.
    /// </summary>
    ~PlayFabIntegration()
    {
        TearDown();
    }

    public bool Initialised { get; private set; }

    public bool IsLoggedIn { get; private set; } = false;

    /// <summary>
    /// Current network ID
    /// </summary>
    public string CurrentNetworkID { get; private set; }

    /// <summary>
    /// True only when a manager exists, it has either a current network ID or a join is pending,
    /// and it reports being connected. For example, right after JoinNetwork the manager ID may
    /// still be empty, but the pending ID satisfies the middle test.
    /// </summary>
    public bool ConnectedToNetwork =>
        (PlayFabIntegration.m_multiplayerManager != null)
        && (!PlayFabIntegration.m_multiplayerManager.CurrentNetworkID.IsNullOrEmpty() || !m_startedJoiningNetworkId.IsNullOrEmpty())
        && PlayFabIntegration.m_multiplayerManager.IsConnectedToNetwork;

    //Playfab TTS
    public bool m_callBacksSetup = false;

    /// <summary>
    /// Most recent text passed to NarrateText, used to skip saying the same line twice in a row;
    /// static, so shared across instances.
    /// </summary>
    public static string ms_lastTextNarrated;

#pragma warning disable IDE1006

    public bool PlayfabTTSIsSetup
    {
        get;
        private set;
    }
#pragma warning restore IDE1006

    /// <summary>
    /// Set by JoinNetwork and cleared to "" by Multiplayer_OnNetworkJoined, so it is non-empty only
    /// while a join is in flight.
    /// </summary>
    public String m_startedJoiningNetworkId;

    //MPSS
    public Action<GamePlayer, String, ChatMessageType> OnMessageRecieved;

    public Action<GamePlayer>    OnPlayerJoined;
    public Action<GamePlayer>    OnPlayerLeft;
    public Action                OnReturningToSinglePlayerNetwork;
    public Action<PlayFabMultiplayerManager.FatalErrorType> OnFatalError;

    public bool IsInMultiplayerNetwork => m_inMultiplayerNetwork;

    /// <summary>
    /// Reads the manager without a null check, so it is only valid while a manager is assigned.
    /// </summary>
    public int RemotePlayerCount => m_multiplayerManager.RemotePlayers.Count;

    public bool DisconnectionIsFatalError { get; set; }

    private bool m_firstConnectedNetwork = false;
    /// <summary>
    /// Set by CreateNetwork and JoinNetwork before the join completes, and cleared by
    /// StopCaringAboutPlayfabConnectivity.
    /// </summary>
    private bool m_careAboutConnection   = false;

    private bool                                 m_inMultiplayerNetwork                 = false;
    /// <summary>
    /// Set when the manager reports a joined network; not reset anywhere here.
    /// </summary>
    private bool                                 m_hasJoinedSinceWeStartedCaring        = false;
    private List<PlayFabPlayer>                  m_filteredPlayerList                   = new List<PlayFabPlayer>();
    
    public bool HasFinishedNetworkJoin()
    {
        // A join counts as finished once no join ID is pending and ConnectedToNetwork holds; a
        // CreateNetwork call never sets the pending ID, so only the connection test applies to it.
        return m_startedJoiningNetworkId.IsNullOrEmpty() && ConnectedToNetwork;
    }
    
    public PlayFabPlayer LocalPlayer { get { return m_multiplayerManager.CurrentPlayer; } }
    
    /// <summary>
    /// Forwards subscriptions straight to the manager. Adding needs a manager; removing tolerates a
    /// null one so teardown-time unsubscribes do not throw.
    /// </summary>
    public event PlayFabMultiplayerManager.OnNetworkJoinedHandler OnNetworkJoined
    {
        add
        {
            m_multiplayerManager.OnNetworkJoined += value;
        }
        remove
        {
            if (m_multiplayerManager != null)
            {
                m_multiplayerManager.OnNetworkJoined -= value;
            }
        }
    }

    public event PlayFabMultiplayerManager.OnNetworkChangedHandler OnNetworkChanged
    {
        add
        {
            m_multiplayerManager.OnNetworkChanged += value;
        }
        remove
        {
            if (m_multiplayerManager != null)
            {
                m_multiplayerManager.OnNetworkChanged -= value;
            }
        }
    }

    #region Callbacks

    /// <summary>
    /// Hooks every manager event this class handles. Each call adds another subscription, so
    /// calling it twice makes each handler run twice per event.
    /// </summary>
    public void SetupCallbacks()
    {
        m_multiplayerManager.OnNetworkJoined          += Multiplayer_OnNetworkJoined;
        m_multiplayerManager.OnRemotePlayerJoined     += Multiplayer_OnRemotePlayerJoined;
        m_multiplayerManager.OnRemotePlayerLeft       += Multiplayer_OnRemotePlayerLeft;
        m_multiplayerManager.OnChatMessageReceived    += Multiplayer_OnChatMessageReceived;
        m_multiplayerManager.OnOnFatalError           += MultiplayerOnOnFatalError;
        m_multiplayerManager.OnErrorMessageReceived   += Multiplayer_OnError;
        m_multiplayerManager.OnRemoteChatControlCreated += MultiplayerOnRemoteChatControlCreated;
    }

    /// <summary>
    /// Mutes each remote chat control as soon as it is created. UpdateMutedStates, run when a
    /// remote player joins, then mutes or unmutes each remote player again.
    /// </summary>
    private void MultiplayerOnRemoteChatControlCreated(Object sender, PlayFabPlayer player)
    {
        if (m_multiplayerManager != null)
        {
            m_multiplayerManager.CurrentPlayer.MutePlayer(player);
        }
    }

    #endregion

    #region Login

    public void Restart()
    {
        TearDown();
    }

    /// <summary>
    /// Disconnects and cleans up the party manager before dropping the reference; safe to call
    /// repeatedly because it is skipped once the field is null.
    /// </summary>
    public void TearDown()
    {
        DebugLogger.Log("PlayFab TearDown");
        if (m_multiplayerManager != null)
        {
            m_multiplayerManager.DisconnectFromNetwork();
            m_multiplayerManager.CleanupPartyManager();
            m_multiplayerManager = null;
        }
    }

    public void LinkXboxAccount()
    {
        // Asks the Xbox auth layer for a token and signature scoped to the PlayFab link endpoint.
        var task = XalUserUtility.GetTokenAndSignatureAsync("GET",
            PlayFabSettings.staticSettings.ProductionEnvironmentURL,
            "/Client/LinkXboxAccount", "");
        task.ContinueWith(obj =>
        {
            // Builds the Xbox Live token in its "XBL3.0 x=<user hash>;<token>" form from the first
            // user claim. ForceLink false leaves an Xbox account already linked to another PlayFab
            // player untouched and makes the call fail.
            PlayFabClientAPI.LinkXboxAccount(new LinkXboxAccountRequest()
            {
                XboxToken = "XBL3.0 x=" + obj.Result.Token.DisplayClaims.xui[0].uhs +
                            ";" + obj.Result.Token.Token,
                ForceLink = false,
            }, result =>
            {
                Debug.Log("Xbox was linked");
            }, error =>
            {
                Debug.LogError(error.GenerateErrorReport());
            });
        });
    }

    #endregion

    /// <summary>
    /// Called when we're logged in, connected to network, and can be used to do things
    /// </summary>
    public void SetLoginSuccess()
    {
    }

    /// <summary>
    /// Tells PlayFab to start connecting to a network.
    /// </summary>
    public void CreateNetwork()
    {
        DebugLogger.Log("PlayFab requested create network");
        // Placeholder ID until Multiplayer_OnNetworkJoined stores the real one. No pending join ID
        // is set here, so ConnectedToNetwork depends on the manager's own ID.
        CurrentNetworkID = "CREATING_NETWORK";
        m_careAboutConnection = true;
        m_multiplayerManager.CreateAndJoinNetwork();
    }

    /// <summary>
    /// Tells PlayFab to start joining a specific network.
    /// </summary>
    public void JoinNetwork(string networkID)
    {
        DebugLogger.Log("PlayFab requested join network:" + networkID);
        // Placeholder until the join callback; the requested ID is kept separately in
        // m_startedJoiningNetworkId.
        CurrentNetworkID = "JOINING_NETWORK";
        m_startedJoiningNetworkId = networkID;
        m_careAboutConnection = true;
        m_multiplayerManager.JoinNetwork(networkID);
    }

    /// <summary>
    /// Called when actually connected to a network and ready to start using
    /// </summary>
    public void SetInMultiplayerNetwork()
    {

        // Reached from the join callback. CreateNetwork and JoinNetwork already set
        // m_careAboutConnection, so on that path StartCaringAboutPlayfabConnectivity logs its
        // warning.
        m_inMultiplayerNetwork = true;
        StartCaringAboutPlayfabConnectivity();

        DebugLogger.Log("PlayFab In Network");

        // Needs the manager's current player and its chat control, which exist once a network has
        // been joined.
        SetupTTS();
    }

    #region Connectivity

    /// <summary>
    /// Idempotent setter that only warns when the flag is already set.
    /// </summary>
    private void StartCaringAboutPlayfabConnectivity()
    {
        if (m_careAboutConnection)
        {
            DebugLogger.LogWarning("Already caring about playfab connectivity");
        }
        m_careAboutConnection = true;
    }

    /// <summary>
    /// Mirror of the start method; warns when the flag is already clear.
    /// </summary>
    private void StopCaringAboutPlayfabConnectivity()
    {
        if (m_careAboutConnection == false)
        {
            DebugLogger.LogWarning("Already stopped caring about playfab connectivity");
        }
        m_careAboutConnection = false;
    }

    private void StartCaringAboutBlockedSocialFeatures()
    {
    }

    private void StopCaringAboutBlockedSocialFeatures()
    {
    }

    #endregion

    #region Private Server
    //Used to go back to private server.
    public void ReturnToSinglePlayerNetwork()
    {
        DebugLogger.Log("PlayFab ReturnToSinglePlayerNetwork");
        // Not read anywhere here.
        m_firstConnectedNetwork = true;
        m_multiplayerManager.ReturnToSinglePlayerNetwork();
        m_inMultiplayerNetwork = false;
        // Clearing this makes the next Xbox SetLanguage subscribe the text-to-speech callback
        // again.
        m_callBacksSetup = false;

        if (OnReturningToSinglePlayerNetwork != null)
        {
            OnReturningToSinglePlayerNetwork();
        }
    }
    #endregion

    #region Muting

    /// <summary>
    /// The display name is read for logging before the manager check, so a null player throws even
    /// when no manager is set.
    /// </summary>
    public void MutePlayer(PlayFabPlayer player)
    {
        DebugLogger.Log("PlayFab attempt Mute " + player.PlayerInfo.DisplayName);
        if (m_multiplayerManager != null)
        {
            m_multiplayerManager.CurrentPlayer.MutePlayer(player);
        }
    }

    public void UnMutePlayer(PlayFabPlayer player)
    {
        DebugLogger.Log("PlayFab attempt Unmute " + player.PlayerInfo.DisplayName);
        if (m_multiplayerManager != null)
        {
            m_multiplayerManager.CurrentPlayer.UnmutePlayer(player);
        }
    }

    #endregion

    /// <summary>
    /// Outside Xbox, looks up a profile by the exact current language code and leaves text to
    /// speech disabled if there is no such key. On Xbox, passes every profile to
    /// SetProfileForLanguageCode, which matches by substring instead.
    /// </summary>
    public void SetupTTS()
    {
        var text = PartyCSharpSDK.PartyCSharpSDK.PartyHandle.GetTextToSpeechConverter();
        var platform = PartyManager.GetPartyPlatform();
        if(platform != PARTY_PLATFORM.PARTY_PLATFORM_XBOX)
        {
            DebugLogger.Log("CHANGE LANGUAGE SETUPTTS1: " + GameSettings.Instance.GetManual("SelectedLanguageCode"));
            if (text.GetTextToSpeechProfiles().TryGetValue(GameStringManager.Instance.GetCurrentLanguageCode(), out PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE value))
            {
                text.SetTextToSpeechProfileForControl(m_multiplayerManager.CurrentPlayer.ChatControl, value);
                PlayfabTTSIsSetup = true;
            }
            return;
        }

        DebugLogger.Log("CHANGE LANGUAGE SETUPTTS2: " + GameSettings.Instance.GetManual("SelectedLanguageCode"));
        SetProfileForLanguageCode(text.GetTextToSpeechProfiles().GetValues(), m_multiplayerManager.CurrentPlayer.ChatControl);

    }

    /// <summary>
    /// Walks every profile without stopping, so each match is applied in turn and the last one
    /// wins. With code "en", profiles "en-US" then "en-GB" both match and "en-GB" ends up set.
    /// Exceptions are logged and swallowed, leaving PlayfabTTSIsSetup as it was.
    /// </summary>
    private void SetProfileForLanguageCode(PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE[] profiles, PARTY_CHAT_CONTROL_HANDLE localChatControl)
    {
        for (int i = 0; i < profiles.Length; i++)
        {
            PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE profileHandle = profiles[i];
            DebugLogger.Log($"Accesibility[{i}] Text to speech profile (language) = {profileHandle.TextToSpeechProfileDetails.Language},{profileHandle.TextToSpeechProfileDetails.DisplayName}");
            Debug.Log(profileHandle.TextToSpeechProfileDetails.Language);
            // Case-insensitive substring test, so "fr" matches "fr-FR" and "fr-CA".
            if (profileHandle.TextToSpeechProfileDetails.Language.ToLower().Contains(GameStringManager.Instance.GetCurrentLanguageCode().ToLower()) == true)
            {
                try
                {
                    var text = PartyCSharpSDK.PartyCSharpSDK.PartyHandle.GetTextToSpeechConverter();
                    text.SetTextToSpeechProfileForControl(localChatControl, profileHandle);
                    // The sound result decides the stored flag. Success announces the change and
                    // records the language; failure stores PlaySound_TTSPass as true.
                    if (SoundManager.Instance.TryPlay("UI_QuadrinaliTempel_Zip"))
                    {
                        // NarrateText checks PlayfabTTSIsSetup, which is set only further down, so
                        // this line is spoken only if text to speech was already set up by an
                        // earlier call.
                        NarrateText("Text to speech changed language.");
                        GameSettings.Instance.SetManual("SelectedLanguageCode_ForTTS", GameStringManager.Instance.GetCurrentLanguageCode());
                        GameSettings.Instance.SetManual("PlaySound_TTSPass", false);
                    }
                    else
                    {
                        GameSettings.Instance.SetManual("PlaySound_TTSPass", true);
                    }
                    Debug.Log("CHANGE LANGUAGE SETPROFILE1: " + GameSettings.Instance.GetManual("SelectedLanguageCode") + " " + profileHandle.TextToSpeechProfileDetails.Language);
                    PlayfabTTSIsSetup = true;
                }
                catch (Exception ex)
                {
                    Debug.Log(ex.Message);
                }
            }
            else
            {
                Debug.Log("Not match");
            }
        }
    }
    /// <summary>
    /// Outside Xbox, switches the game language first so the profile match uses the new code, then
    /// applies profiles from the local chat control. On Xbox, subscribes the profile callback once
    /// and asks the platform to push updated profiles, which are applied when that callback fires.
    /// The language change at the end runs on both paths, so outside Xbox it runs twice.
    /// </summary>
    public void SetLanguage(string newLanguage)
    {
        var text = PartyCSharpSDK.PartyCSharpSDK.PartyHandle.GetTextToSpeechConverter();
        
        Debug.Log("CHANGE LANGUAGE SETLANGUAGE1: " + GameSettings.Instance.GetManual("SelectedLanguageCode"));
        
        var platform = PartyManager.GetPartyPlatform();
        if (platform != PARTY_PLATFORM.PARTY_PLATFORM_XBOX)
        {
            GameStringManager.Instance.ChangeLanguage(newLanguage);
            PartyCSharpSDK.PartyCSharpSDK.PartyHandle.GetChatControlByEntityId(PartyManager.PartyMemberId, out PARTY_CHAT_CONTROL_HANDLE chatHandle);
            Multiplayer_OnTTSProfileGet(text.GetTextToSpeechProfiles().GetValues(), chatHandle);
        }
        else
        {
            if (!m_callBacksSetup)
            {
                m_callBacksSetup = true;
                text.OnTextToSpeechChangedStatusUpdatedCallback += Multiplayer_OnTTSProfileGet;
            }
            text.UpdatePlayerTextToSpeechProfileFromPlatform();
        }

        //Call for game strings to be reread 
        GameStringManager.Instance.ChangeLanguage(newLanguage);
    }

    /// <summary>
    /// Callback adapter; also called directly from SetLanguage.
    /// </summary>
    private void Multiplayer_OnTTSProfileGet(PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE[] arg1, PARTY_CHAT_CONTROL_HANDLE arg2)
    {
        SetProfileForLanguageCode(arg1, arg2);
    }

    public void NarrateText(string text)
    {
        // Repeating the previous text is dropped, e.g. two consecutive calls with "Menu" narrate
        // once.
        if (ms_lastTextNarrated == text)
        {
            return;
        }
        else
        {
            ms_lastTextNarrated = text;
        }
        try
        {
            if (!PlayfabTTSIsSetup)
            {
                Debug.Log("PLAYFAB TTS is not enabled, not narrating [" + text + "]");
                // Cleared so the same text can be narrated once text to speech is set up.
                ms_lastTextNarrated = "";
                return;
            }

            var partyHandle = PartyCSharpSDK.PartyCSharpSDK.PartyHandle;
            var ttsConverter = partyHandle.GetTextToSpeechConverter();
            var unmutedDict = ttsConverter.GetUnmutedTextToSpeechProfiles();
            // Narration needs at least one unmuted text-to-speech profile; with none, nothing is
            // requested.
            if(unmutedDict.Count <= 0)
            {
                Debug.Log("TTS: you need at least 1 play_voice chat enabled for text to speech to work! Make sure your player count in SSS Multiplayer is the same as your local players.");
                return;
            }

            PartyCSharpSDK.PartyCSharpSDK.PartyHandle.GetChatControlByEntityId(PartyManager.PartyMemberId, out PARTY_CHAT_CONTROL_HANDLE chatHandle);
            // Requests speech on the local member's chat control with type value 0.
            ttsConverter.RequestTextToSpeech(0, chatHandle, text);
            Debug.Log("My text to speech languages: " + unmutedDict.Count);
            // Runs after the request and does not affect it; it only logs and plays a sound when
            // an unmuted profile's name equals the current language code.
            foreach (var pair in unmutedDict)
            {
                Debug.Log("Attempting: " + pair.Key);
                if(pair.Key.Name == GameStringManager.Instance.GetCurrentLanguageCode())
                {
                    DebugLogger.Log("Valid chat language requested: " + pair.Key.Name);
                    
                    SoundManager.Instance.Play("UI_BobTheAstronaut_MoveEnd");
                    break;
                }
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.Message);
        }
    }

    
    public void NarrateChat(string text)
    {
        string temp = "";
        // When ContainsBetween reports a match, only the text after the first ":" is narrated. For
        // example, a prefix ending in ":" followed by " hi" narrates " hi", keeping the leading
        // space.
        if (text.ContainsBetween(">", ":", ref temp))
        {
            NarrateText(text.Substring(text.IndexOf(":") + 1));
        }
        else
        {
            NarrateText(text);
        }
    }

    #region SendData

    /// <summary>
    /// Sent as lobby chat from the manager's current player; nothing is sent when no manager is
    /// set.
    /// </summary>
    public void SendChatMessageToAll(GamePlayer fromPlayer, string message)
    {
        if (m_multiplayerManager != null)
        {
            m_multiplayerManager.CurrentPlayer.SendChatMessage(ChatMessageType.LobbyChat, message);
        }
    }

    #endregion

    #region Events

    private void Multiplayer_OnNetworkJoined(Object sender, string networkId)
    {
        DebugLogger.Log("PlayFab OnNetworkJoined Network:" + networkId);
        // The real ID replaces the placeholder, and the pending join is cleared before
        // SetInMultiplayerNetwork, so HasFinishedNetworkJoin can report true from here on.
        CurrentNetworkID = networkId;
        m_startedJoiningNetworkId = "";
        m_hasJoinedSinceWeStartedCaring = true;
        SetInMultiplayerNetwork();
        // A ban is only logged; the join continues.
        if (m_multiplayerManager.IsEntityBanned(PlayerInformationManager.Instance.PlayerEntity))
        {
            DebugLogger.Log("The entity is currently banned from the party!");
        }

        // Keeps the game's mute state and the microphone in step with the local player's current
        // mute flag.
        if (m_multiplayerManager.CurrentPlayer.IsMuted == false)
        {
            SoundManager.Instance.MultiplayerSetLocalEntityUnmute();
            m_multiplayerManager.CurrentPlayer.SetMicrophone(true);
        }
        else
        {
            SoundManager.Instance.MultiplayerSetLocalEntityMute();
            m_multiplayerManager.CurrentPlayer.SetMicrophone(false);
        }
    }

    private void Multiplayer_OnRemotePlayerJoined(Object sender, PlayFabPlayer playFabPlayer)
    {
        DebugLogger.Log("Player Joined: " + playFabPlayer.PlayerInfo.DisplayName);
        if (OnPlayerJoined != null)
        {
            // The game receives a new GamePlayer built from the PlayFab player, not a stored one.
            OnPlayerJoined(GetGamePlayerFromPlayfabPlayer(playFabPlayer));
        }
        // Recomputes mutes for all remote players, not just the one who joined.
        UpdateMutedStates();
    }

    /// <summary>
    /// On Xbox Live, the local muted list is cleared and rebuilt from the XP stat table's mute
    /// entries by matching display names. Elsewhere, each remote player is muted if Steam reports
    /// them as a blocked friend and unmuted otherwise. Returns early without a manager or current
    /// player.
    /// </summary>
    private void UpdateMutedStates()
    {
        bool isMuted = false;
        if (m_multiplayerManager == null || m_multiplayerManager.CurrentPlayer == null)
        {
            return;
        }

        if (PlayerInformationManager.Instance != null && PlayerInformationManager.Instance.PreferredPlatformService == eServicePlatform.XBL)
        {
            // Cleared before the table check, so a null table leaves the list empty and changes no
            // player's mute state.
            LocalPlayer.MutedPlayers.Clear();
            var Table = PlayerDataManager.Instance.GetXPStatTable();
            if (Table != null)
            {
                foreach (var player in m_multiplayerManager.RemotePlayers)
                {
                    isMuted = false;
                    foreach (var player2 in LocalPlayer.CurrentNetwork.Players)
                    {
                        // Skips the network player whose entity ID is the remembered local entity
                        // ID when the remote player's name matches that entity's Xbox display
                        // name.
                        if (player2.PlayerInfo.EntityKey.Id.Equals(PlayerInformationManager.Instance.PlayfabEntityIDMemory)
                                                         && player.PlayerInfo.DisplayName.Equals(XboxLiveServicesHandler.Instance.GetDisplayName(player2.PlayerInfo.EntityKey.Id)))
                        {
                            continue;
                        }
                        // Only muted network players with an entry in the table's mute map are
                        // checked; that entry is resolved to a map whose values are compared with
                        // the remote player's name.
                        if (player2.IsMuted && !player2.Equals(player2.PlayerInfo.EntityKey.Id) && Table.Mutes.ContainsKey(player2.PlayerInfo.EntityKey.Id))
                        {
                            var xuid = XboxLiveServicesHandler.Instance.GetXuid_DataManager(Table.Mutes[player2.PlayerInfo.EntityKey.Id]);
                            if (xuid != null)
                            {
                                foreach (var id in xuid)
                                {
                                    xuid.TryGetValue(id.Key, out string value);
                                    // Case-insensitive, so "Ann" and "ANN" count as the same
                                    // display name.
                                    if (value.ToLower().Equals(player.PlayerInfo.DisplayName.ToLower()))
                                    {
                                        if (!LocalPlayer.MutedPlayers.ContainsKey(player.PlayerInfo.EntityKey.Id))
                                        {
                                            LocalPlayer.MutedPlayers.Add(player.PlayerInfo.EntityKey.Id, "DisplayNameMute");
                                        }
                                        isMuted = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Every remote player gets an explicit mute or unmute, so the final state
                    // reflects this pass alone.
                    if (isMuted)
                    {
                        LocalPlayer.MutePlayer(player);
                    }
                    else
                    {
                        LocalPlayer.UnmutePlayer(player);
                    }
                }
            }
        }
        else
        {
            foreach (var player in m_multiplayerManager.RemotePlayers)
            {
                var friend = SteamFriends.GetFriendById(player.PlayerInfo.EntityKey.Id);
                if (friend != null && friend.IsBlocked == true)
                {
                    LocalPlayer.MutePlayer(player);
                }
                else
                {
                    // Removed by entity ID so an unblocked player is not left in the local muted
                    // list.
                    if (LocalPlayer.MutedPlayers.ContainsKey(player.PlayerInfo.EntityKey.Id))
                    {
                        LocalPlayer.MutedPlayers.Remove(player.PlayerInfo.EntityKey.Id);
                    }
                    LocalPlayer.UnmutePlayer(player);
                }
            }
        }
    }

    /// <summary>
    /// Unlike a join, a player leaving does not recompute mute states.
    /// </summary>
    private void Multiplayer_OnRemotePlayerLeft(Object sender, PlayFabPlayer playFabPlayer)
    {
        DebugLogger.Log("Player Left: " + playFabPlayer.PlayerInfo.DisplayName);
        if (OnPlayerLeft != null)
        {
            OnPlayerLeft(GetGamePlayerFromPlayfabPlayer(playFabPlayer));
        }
    }

    private void LogPlayerStates()
    {
        StringBuilder builder = new StringBuilder();

        // Builds one "name|entityId" line per remote player.
        foreach (PlayFabPlayer player in m_multiplayerManager.RemotePlayers)
        {
            builder.Append(player.PlayerInfo.DisplayName + "|" + player.PlayerInfo.EntityKey.Id + "\n");
        }

        DebugLogger.Log("RemotePlayerStates::\n" + builder.ToString());
    }

    /// <summary>
    /// Builds a new object on each call, so repeated events for one player give different
    /// GamePlayer instances. The ID lookups pass PlayerId as the default value.
    /// </summary>
    private GamePlayer GetGamePlayerFromPlayfabPlayer(PlayFabPlayer playFabPlayer)
    {
        GamePlayer player = new GamePlayer();
        player.AssignNetworkID(playFabPlayer.DataObject.GetOrDefault("ENTITY_FLAT_ID", playFabPlayer.PlayerId));
        player.UpdatePlayerID(playFabPlayer.DataObject.GetOrDefault("ENTITY_PLAYER_ID", playFabPlayer.PlayerId));
        player.AssignUserName(playFabPlayer.PlayerInfo.DisplayName);
        player.PlayfabPlayer = playFabPlayer;
        
        return player;
    }

    private void Multiplayer_OnChatMessageReceived(Object sender, PlayFabPlayer from, string message, ChatMessageType type)
    {
        if (OnMessageRecieved != null)
        {
            // Message and type are passed through unchanged, with the sender wrapped as a
            // GamePlayer.
            OnMessageRecieved(GetGamePlayerFromPlayfabPlayer(from), message, type);
        }
    }

    private void MultiplayerOnOnFatalError(Object sender, PlayFabMultiplayerManager.FatalErrorType type)
    {
        // Logged before listeners run; the manager itself is left as it is.
        DebugLogger.Log("PlayFab fatal error: " + type);
        if (OnFatalError != null)
        {
            OnFatalError(type);
        }
    }

    private void Multiplayer_OnError(Object sender, PlayFabMultiplayerManagerErrorArgs args)
    {
        DebugLogger.Log("Error occured [" + args.ErrorMessage.ErrorName + "] " + args.ErrorMessage.ErrorDetails);
    }
    #endregion



    #region Debug

    /// <summary>
    /// Empty hook for subclasses to draw debug UI.
    /// </summary>
    public virtual void DebugGUI(GUIStyle style)
    {

    }

    private void SendLocalChatMessage(string textToSend)
    {
        // The cast throws if the local player is not a GamePlayer, although SendChatMessageToAll
        // sends from the manager's current player regardless of the sender passed.
        SendChatMessageToAll((GamePlayer)PartyNetworkManager.Instance.LocalPlayer, textToSend);
    }
    #endregion
}
