#nullable disable
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Photon.Pun;
using Photon.Realtime;

namespace DraraRel;

public partial class PhotonInterface : MonoBehaviourPunCallbacks
{
	public static string Version { get; set; }

	public static string UNIQUE_ID_PREFS_KEY { get; set; }

	public static string PING_KEY { get; set; }

	public static string EP_LOADED_KEY { get; set; }

	public static string IN_GUEST_LOBBY { get; set; }

	public static string READY_KEY { get; set; }

	public static string VO_LANG_KEY { get; set; }

	public static string MENU_INGAME_LANG_KEY { get; set; }

	public static string SUBTITLES_LANG_KEY { get; set; }

	/// <summary>
	/// There is no setter, so managed code cannot change the ping refresh interval.
	/// </summary>
	public static float PING_REFRESH_S { get; }

	public static string ID_KEY { get; set; }

	/// <summary>
	/// This is an IL2CPP-side array, so assigning a managed string[] goes through Il2CppInterop's
	/// implicit conversion and copies.
	/// </summary>
	public static Il2CppStringArray REGIONS { get; set; }

	public static string REPLACE_CHARS_SRC { get; set; }

	public static string REPLACE_CHARS_DEST { get; set; }

	public bool m_offlineMode { get; set; }

	public bool m_autoStart { get; set; }

	public Action OnClientConnected { get; set; }

	public Action<int> OnClientDisconnected { get; set; }

	public Action OnJoinedOnlineRoom { get; set; }

	public Action OnJoinedInProgressRoom { get; set; }

	public Action OnRejoinedRoom { get; set; }

	public Action OnLeftOnlineRoom { get; set; }

	public Action<DisconnectCause> OnPhotonDisconnected { get; set; }

	public Action OnHostMigration { get; set; }

	public bool m_ready { get; set; }

	public string m_roomName { get; set; }

	public CloudRegionCode m_forceRegion { get; set; }

	/// <summary>
	/// As a byte, the room size is limited to 0–255.
	/// </summary>
	public byte maxPlayersPerRoom { get; set; }

	public FailedToJoinRoomDelegate OnFailedToJoinRoom { get; set; }

	public PlayerEventDelegate OnPlayersClientDisconnected { get; set; }

	public FailedToConnectDelegate OnFailedToConnect { get; set; }

	/// <summary>
	/// Il2CppInterop calls this with the address of an existing native object; it wraps that object
	/// rather than creating a new component.
	/// </summary>
	public PhotonInterface(nint pointer)
		: base(pointer)
	{
	}
}
