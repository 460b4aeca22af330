/*
 * Holds the state for a Photon-networked MonoBehaviour game class, shared by its other partial
 * parts: cameras, client accept mode, sign-in and invite tracking, user-change delegates and
 * post-episode return values.
 */
using System;
using DraraRel;
using DraraRel.IO;
using DraraRel.Online;
using Photon.Pun;
using UnityEngine;

namespace DraraRel {
public partial class MainGame : MonoBehaviourPun
{
	// Fields
	public Camera MainCamera { get; set; }
	public Camera OptionCamera { get; set; }

	public EClientAcceptMode m_clientAcceptMode;
	public static string ms_netVerificationCode;
	public bool HintActivatedAtStartOfScene;
	public bool m_quitNextFrame;
	public int m_returnVal;
	public DraraRel.IO.SaveInterface.LoadCompleteCallback m_autosaveLoadCallback;

	public static int NO_FREE_PLAYER;

	public long m_launchTimeStamp;
	/// <summary>
	/// Static hook taking the game and a local client and returning a bool; it stays null until
	/// assigned, so invoking it before then throws.
	/// </summary>
	public static System.Func<MainGame, LocalClient, System.Boolean> Plat_StartLogInIfRequired;

	public GamePlayer m_deviceSwitchPlayer;

	public bool m_forceLobbyFullMessage;
	public bool m_logOnInProgress;

	public GamePlayer m_disconnectedNonDefaultUser;
	public bool UnregisterPlayersOnDisconnect { get; set; }

	public InviteMetadata m_invite;

	public static bool m_roomCallback;
	public static bool m_shouldWaitForJoinToComplete;

	/// <summary>
	/// Static and not readonly, so every instance shares it, and it is zero until assigned.
	/// </summary>
	public static int WAIT_FOR_PLAYER_ASSIGNMENT_TIMEOUT_MS;

	public bool m_isPaused;

	public static bool INITIALISE_PREFERENCES_ON_PRIMARY_USER;

	/// <summary>
	/// Each delegate field is null until a handler is added, so invoking one without a handler
	/// throws.
	/// </summary>
	public UserChangedDelegate PrimaryUserChanged;
	public UserChangedDelegate PrimaryUserSignOut;
	public UserChangedDelegate SecondaryUserSignIn;
	public UserChangedDelegate SecondaryUserSignOut;

	public bool PrimaryUserAssigned { get; set; }

	public EpisodeEndCallback onEpisodeEnd;

	public EReturnTarget m_postEpisodeTarget;
	public int m_returnSeason;
	public int m_returnEpisode;
}
}
