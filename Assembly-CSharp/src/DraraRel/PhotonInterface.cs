/*
 * Lets managed code drive a native PhotonInterface component, a MonoBehaviourPunCallbacks subclass
 * that lives inside the IL2CPP runtime. The static constructor finds the native class once and
 * runs its class initialiser. It then stores a handle for each field and for the method handles,
 * matching fields by name and methods by name plus return and parameter type names. Each wrapper
 * member passes its method handle, the native object pointer (zero for static members) and a
 * packed argument array to il2cpp_runtime_invoke. It then rethrows any native exception, and
 * either unboxes a value result or turns an object pointer into a managed wrapper. Wrappers depend
 * on handles that the static constructor sets before any member of the type can be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using Photon.Realtime;
using UnityEngine;

namespace DraraRel
{
	public partial class PhotonInterface : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Handle to the native field Version. Every NativeFieldInfoPtr_ field is an IL2CPP field
		/// descriptor found by exact name in the static constructor. Because it is static readonly,
		/// it is assigned there once and never changes afterwards. It only locates the field; the
		/// field's value stays in native memory and is not mirrored here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		/// <summary>
		/// Handle to the native field UNIQUE_ID_PREFS_KEY. Reading or changing that field's value
		/// has to go through an IL2CPP field access using this descriptor; assigning to the IntPtr
		/// itself would only lose the handle, and the static readonly modifier forbids that outside
		/// the static constructor anyway.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_ID_PREFS_KEY;

		/// <summary>
		/// PING_KEY and the key fields that follow up to SUBTITLES_LANG_KEY get handles in the same
		/// way. Each handle is matched to its native field purely by the string in the static
		/// constructor, so renaming one side without the other breaks the match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PING_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_EP_LOADED_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_IN_GUEST_LOBBY;

		private static readonly IntPtr NativeFieldInfoPtr_READY_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_VO_LANG_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_MENU_INGAME_LANG_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SUBTITLES_LANG_KEY;

		/// <summary>
		/// Handle to the native field PING_REFRESH_S, found by name like the others; the value it
		/// points at is native data and is not read anywhere in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PING_REFRESH_S;

		private static readonly IntPtr NativeFieldInfoPtr_ID_KEY;

		/// <summary>
		/// Handle to the native field REGIONS. The region-related method handles below (GetRegion,
		/// GetCloudRegion and the CloudRegionCode conversions) are separate lookups; this handle
		/// reaches only the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_REGIONS;

		/// <summary>
		/// REPLACE_CHARS_SRC and the REPLACE_CHARS_DEST handle after it are looked up as an
		/// independent pair; nothing in the shown wrappers reads either field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_REPLACE_CHARS_SRC;

		private static readonly IntPtr NativeFieldInfoPtr_REPLACE_CHARS_DEST;

		/// <summary>
		/// Handle to the native field m_offlineMode. The OfflineMode property below does not read
		/// this field directly; it calls the native get_OfflineMode method, so any logic in that
		/// getter still runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_offlineMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_autoStart;

		/// <summary>
		/// Handle to the native field OnClientConnected. It and the other On... fields through
		/// OnHostMigration are resolved as plain field handles. The On... method handles further
		/// down are a different set, pointing at methods rather than fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnClientConnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnClientDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnJoinedOnlineRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnJoinedInProgressRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnRejoinedRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnLeftOnlineRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnPhotonDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnHostMigration;

		/// <summary>
		/// Handle to the native field m_ready. ReadyInLobby below reaches readiness through the
		/// native getter method instead of through this field handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ready;

		private static readonly IntPtr NativeFieldInfoPtr_m_roomName;

		private static readonly IntPtr NativeFieldInfoPtr_m_forceRegion;

		private static readonly IntPtr NativeFieldInfoPtr_maxPlayersPerRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnFailedToJoinRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnPlayersClientDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnFailedToConnect;

		private static readonly IntPtr NativeFieldInfoPtr_m_feedback;

		private static readonly IntPtr NativeFieldInfoPtr_m_isHosting;

		private static readonly IntPtr NativeFieldInfoPtr_m_pingTimer;

		/// <summary>
		/// Handle to the native field ms_singleton. Neither Get nor Instance in this class reads
		/// it; both call native static methods, which return whatever object the native code
		/// chooses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ms_singleton;

		/// <summary>
		/// Handle to the native field behind the UniqueID auto-property. It is looked up by its
		/// exact name, angle brackets included, while the UniqueID property wrapper goes through
		/// the get_UniqueID and set_UniqueID methods instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UniqueID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_ignoreOnLeftRoom;

		private static readonly IntPtr NativeFieldInfoPtr_REGION_ENUM_LENGTH;

		private static readonly IntPtr NativeFieldInfoPtr_m_joinOnConnect;

		private static readonly IntPtr NativeFieldInfoPtr_m_rejoiningRoom;

		private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_ROOMS;

		private static readonly IntPtr NativeFieldInfoPtr_m_roomCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_ignoreDisconnection;

		/// <summary>
		/// Handle to the native field behind the RoomInfo auto-property, found by its
		/// angle-bracketed name in the same way as the UniqueID backing field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RoomInfo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_tempTable;

		private static readonly IntPtr NativeFieldInfoPtr_WORRYINGLY_HIGH_PING_MS;

		private static readonly IntPtr NativeFieldInfoPtr_m_paramPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_OBFUSCATION_NUMBER;

		/// <summary>
		/// Handle to the native get_OfflineMode method. The suffix on each NativeMethodInfoPtr_
		/// name records access, return and parameter types only to keep handle names distinct. The
		/// native lookup itself uses just the name and type strings passed in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OfflineMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadyInLobby_Public_get_Boolean_0;

		/// <summary>
		/// Handle to set_ReadyInLobby, resolved with one System.Boolean parameter. The ReadyInLobby
		/// property in this part of the class exposes only a getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ReadyInLobby_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		/// <summary>
		/// Get and get_Instance are two separate native static methods, both returning
		/// PhotonInterface. Each therefore has its own handle, and the two wrappers that use them
		/// are built the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PhotonInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialised_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleClientGame_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateOfflineRoomCode_Public_Void_0;

		/// <summary>
		/// UniqueID's getter and the setter handle after it are resolved with the native type
		/// System.Byte[]. On the managed side that type surfaces as Il2CppStructArray&lt;byte&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueID_Private_set_Void_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Handle to the native Start method, resolved as a parameterless method returning
		/// System.Void. The trailing _1 only keeps this handle's name unique.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUniqueID_Private_Void_UserInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartHostGame_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartJoinGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejoinGame_Public_Void_0;

		/// <summary>
		/// Handle to the static IsValidCode method, taking one System.String and returning
		/// System.Boolean. Static and instance methods are looked up alike; only the invoke call
		/// differs by passing a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValidCode_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Joined_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PingMs_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidCodeChar_Public_Static_Boolean_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RejoiningRoom_Public_get_Boolean_0;

		/// <summary>
		/// This and the next three handles involve the nested type CloudRegionCode. The lookups in
		/// the static constructor name it with the Outer/Inner slash form that IL2CPP uses for
		/// nested types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCloudRegionCodeFromRegionString_Private_Static_CloudRegionCode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRegionStringFromCloudRegionCode_Private_Static_String_CloudRegionCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractCloudRegionCode_Private_Static_CloudRegionCode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCloudRegion_Public_Static_CloudRegionCode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SanitiseCode_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinGameViaCode_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinToCurrentCode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRegion_Private_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptablePings_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseRoom_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogFeedback_Private_Void_String_0;

		/// <summary>
		/// Handle to the native override of the PUN callback OnConnectedToMaster. The handles
		/// marked Virtual here point at overrides that PUN invokes on the native component itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToMaster_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InRoom_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomCode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminateHosting_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRoomOptions_Private_RoomOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomProperties_Private_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestPhotonRoomUpdate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomOptions_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EpisodeLoaded_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EpisodeUnloaded_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GuestLobbyEntered_Public_Void_0;

		/// <summary>
		/// Handle to UpdateRoomPropsState. Its single parameter is the nested enum EGameState
		/// declared inside MainGame.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomPropsState_Private_Void_EGameState_0;

		/// <summary>
		/// Handle to GetSeasonAndEpisode. Its two Int32 parameters are by reference, written as
		/// System.Int32&amp; in the lookup, so a caller must supply pointers to writable ints
		/// rather than values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSeasonAndEpisode_Public_Boolean_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEpisodeRoomPropsState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameStarted_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartLobbyHost_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisconnectionEventStarted_Public_Void_0;

		/// <summary>
		/// Handle to ExtractInfoFromSave. It has the same Boolean-returning, two by-reference Int32
		/// signature as GetSeasonAndEpisode, but it is a separate native method with its own
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExtractInfoFromSave_Private_Boolean_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHostedRoom_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorInfo_Public_Virtual_Void_ErrorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReady_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpectDisconnection_Public_Void_0;

		/// <summary>
		/// Handle to the native override of OnDisconnected, resolved with the
		/// Photon.Realtime.DisconnectCause parameter type that the PUN callback declares.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_DisconnectCause_0;

		/// <summary>
		/// Handle to the OnCreateRoomFailed override. It is resolved with System.Int16 and
		/// System.String, the return-code and message parameters of that PUN callback.
		/// OnJoinRoomFailed further down uses the same pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateRoomFailed_Public_Virtual_Void_Int16_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPing_Public_Static_Int32_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientEpLoaded_Public_Static_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersInLobby_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateClientProperties_Private_Void_1;

		/// <summary>
		/// The three client-language handles name their return enums VOLanguages, InGameLanguages
		/// and SubtitlesLanguages with no namespace. The lookup strings must keep them that way to
		/// match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetClientVOLanguage_Public_VOLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientInGameLanguage_Public_InGameLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientSubtitleLanguage_Public_SubtitlesLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePing_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerIsReady_Public_Boolean_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientReady_Private_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReadyStatus_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerOwnedBy_Public_Boolean_GamePlayer_Player_0;

		/// <summary>
		/// Handle to CompareGuids, resolved with two System.Byte[] parameters and a Boolean result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareGuids_Private_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjectToString_Public_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_StringToObject_Public_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJoinRoomFailed_Public_Virtual_Void_Int16_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnToOfflineMode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewPlayer_Public_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisconnectedPlayer_Public_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnteredRoom_Public_Virtual_Void_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeftRoom_Public_Virtual_Void_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayersClientDisconnected_Public_Void_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalMainPlayerName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalMainPlayerProfileId_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Void_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoomPropertiesUpdate_Public_Virtual_Void_Hashtable_0;

		/// <summary>
		/// Handle to DebugGUI, which takes a UnityEngine.GUIStyle. LogPlayerInfo further down takes
		/// a Photon.Realtime.Player followed by a GUIStyle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogPlayerInfo_Private_Void_Player_GUIStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_EpisodeIsAvailable_Private_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CodeOptions_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateCode_Private_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CodeToRoomName_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ForceCloudRegion_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshOnlineAccessibilitySettings_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeserialisedObject_Public_Object_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Handle to Client_RefreshOnlineAccessibilitySettings. Its last parameter is a
		/// Photon.Pun.PhotonMessageInfo, the type PUN hands to RPC receivers along with the
		/// byte-array payload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Client_RefreshOnlineAccessibilitySettings_Private_Void_Il2CppStructArray_1_Byte_PhotonMessageInfo_0;

		/// <summary>
		/// SetString, GetString and DeleteKey are resolved by their string-based signatures:
		/// (String, String) to Void, (String, String) to String, and (String) to Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0;

		/// <summary>
		/// Handle to the native instance constructor, looked up under the special method name .ctor
		/// with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		/// <summary>
		/// Runs once, before the first use of any static member or the first instance of this
		/// wrapper, so every handle read by the members below is already set when they execute.
		/// </summary>
		static PhotonInterface()
		{
			// Finds the native class by image name, namespace and class name. The pointer is
			// stored in the generic store keyed by the PhotonInterface wrapper type, and every
			// lookup in this constructor passes that stored pointer.
			Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PhotonInterface");
			// Runs the native class's static initialiser, so native static state is set up before
			// any wrapper here calls a static native method such as Get or IsInitialised.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr);
			// Each field lookup passes the class pointer and the exact native field name. A native
			// rename therefore needs the matching string here changed too, or this handle stops
			// pointing at that field.
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_UNIQUE_ID_PREFS_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "UNIQUE_ID_PREFS_KEY");
			NativeFieldInfoPtr_PING_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "PING_KEY");
			NativeFieldInfoPtr_EP_LOADED_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "EP_LOADED_KEY");
			NativeFieldInfoPtr_IN_GUEST_LOBBY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "IN_GUEST_LOBBY");
			NativeFieldInfoPtr_READY_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "READY_KEY");
			NativeFieldInfoPtr_VO_LANG_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "VO_LANG_KEY");
			NativeFieldInfoPtr_MENU_INGAME_LANG_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "MENU_INGAME_LANG_KEY");
			NativeFieldInfoPtr_SUBTITLES_LANG_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "SUBTITLES_LANG_KEY");
			NativeFieldInfoPtr_PING_REFRESH_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "PING_REFRESH_S");
			NativeFieldInfoPtr_ID_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "ID_KEY");
			NativeFieldInfoPtr_REGIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "REGIONS");
			NativeFieldInfoPtr_REPLACE_CHARS_SRC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "REPLACE_CHARS_SRC");
			NativeFieldInfoPtr_REPLACE_CHARS_DEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "REPLACE_CHARS_DEST");
			NativeFieldInfoPtr_m_offlineMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_offlineMode");
			NativeFieldInfoPtr_m_autoStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_autoStart");
			NativeFieldInfoPtr_OnClientConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnClientConnected");
			NativeFieldInfoPtr_OnClientDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnClientDisconnected");
			NativeFieldInfoPtr_OnJoinedOnlineRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnJoinedOnlineRoom");
			NativeFieldInfoPtr_OnJoinedInProgressRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnJoinedInProgressRoom");
			NativeFieldInfoPtr_OnRejoinedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnRejoinedRoom");
			NativeFieldInfoPtr_OnLeftOnlineRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnLeftOnlineRoom");
			NativeFieldInfoPtr_OnPhotonDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnPhotonDisconnected");
			NativeFieldInfoPtr_OnHostMigration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnHostMigration");
			NativeFieldInfoPtr_m_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_ready");
			NativeFieldInfoPtr_m_roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_roomName");
			NativeFieldInfoPtr_m_forceRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_forceRegion");
			NativeFieldInfoPtr_maxPlayersPerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "maxPlayersPerRoom");
			NativeFieldInfoPtr_OnFailedToJoinRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnFailedToJoinRoom");
			NativeFieldInfoPtr_OnPlayersClientDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnPlayersClientDisconnected");
			NativeFieldInfoPtr_OnFailedToConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OnFailedToConnect");
			NativeFieldInfoPtr_m_feedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_feedback");
			NativeFieldInfoPtr_m_isHosting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_isHosting");
			NativeFieldInfoPtr_m_pingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_pingTimer");
			NativeFieldInfoPtr_ms_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "ms_singleton");
			// Backing-field names contain angle brackets. They are legal in IL2CPP metadata and
			// must be spelled exactly as the native member names them.
			NativeFieldInfoPtr__UniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "<UniqueID>k__BackingField");
			NativeFieldInfoPtr_m_ignoreOnLeftRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_ignoreOnLeftRoom");
			NativeFieldInfoPtr_REGION_ENUM_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "REGION_ENUM_LENGTH");
			NativeFieldInfoPtr_m_joinOnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_joinOnConnect");
			NativeFieldInfoPtr_m_rejoiningRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_rejoiningRoom");
			NativeFieldInfoPtr_UNIQUE_ROOMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "UNIQUE_ROOMS");
			NativeFieldInfoPtr_m_roomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_roomCode");
			NativeFieldInfoPtr_m_ignoreDisconnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_ignoreDisconnection");
			NativeFieldInfoPtr__RoomInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "<RoomInfo>k__BackingField");
			NativeFieldInfoPtr_m_tempTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_tempTable");
			NativeFieldInfoPtr_WORRYINGLY_HIGH_PING_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "WORRYINGLY_HIGH_PING_MS");
			NativeFieldInfoPtr_m_paramPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "m_paramPlayer");
			NativeFieldInfoPtr_OBFUSCATION_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "OBFUSCATION_NUMBER");
			// The false argument selects a non-generic method. The next string is the return type,
			// and any further strings are parameter types in order; none follow here, so
			// get_OfflineMode must be parameterless.
			NativeMethodInfoPtr_get_OfflineMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_OfflineMode", "System.Boolean");
			NativeMethodInfoPtr_get_ReadyInLobby_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_ReadyInLobby", "System.Boolean");
			// Here System.Boolean after System.Void is the single parameter type, which tells this
			// setter apart from any other method of the same name.
			NativeMethodInfoPtr_set_ReadyInLobby_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "set_ReadyInLobby", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_Get_Public_Static_PhotonInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Get", "DraraRel.PhotonInterface");
			NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_Instance", "DraraRel.PhotonInterface");
			NativeMethodInfoPtr_IsInitialised_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "IsInitialised", "System.Boolean");
			NativeMethodInfoPtr_SingleClientGame_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "SingleClientGame", "System.Boolean");
			NativeMethodInfoPtr_GenerateOfflineRoomCode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GenerateOfflineRoomCode", "System.Void");
			NativeMethodInfoPtr_get_UniqueID_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_UniqueID", "System.Byte[]");
			NativeMethodInfoPtr_set_UniqueID_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "set_UniqueID", "System.Void", "System.Byte[]");
			NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_UpdateUniqueID_Private_Void_UserInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateUniqueID", "System.Void", "DraraRel.UserInfo");
			NativeMethodInfoPtr_StartHostGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "StartHostGame", "System.Boolean");
			NativeMethodInfoPtr_StartJoinGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "StartJoinGame", "System.Void");
			NativeMethodInfoPtr_RejoinGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "RejoinGame", "System.Void");
			NativeMethodInfoPtr_IsValidCode_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "IsValidCode", "System.Boolean", "System.String");
			NativeMethodInfoPtr_get_Joined_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_Joined", "System.Boolean");
			NativeMethodInfoPtr_get_PingMs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_PingMs", "System.Int32");
			NativeMethodInfoPtr_ValidCodeChar_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ValidCodeChar", "System.Boolean", "System.Char");
			NativeMethodInfoPtr_get_RejoiningRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_RejoiningRoom", "System.Boolean");
			// The nested return type is written DraraRel.PhotonInterface/CloudRegionCode. The
			// slash separates the outer and nested type in the name the lookup expects.
			NativeMethodInfoPtr_GetCloudRegionCodeFromRegionString_Private_Static_CloudRegionCode_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetCloudRegionCodeFromRegionString", "DraraRel.PhotonInterface/CloudRegionCode", "System.String");
			NativeMethodInfoPtr_GetRegionStringFromCloudRegionCode_Private_Static_String_CloudRegionCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetRegionStringFromCloudRegionCode", "System.String", "DraraRel.PhotonInterface/CloudRegionCode");
			NativeMethodInfoPtr_ExtractCloudRegionCode_Private_Static_CloudRegionCode_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ExtractCloudRegionCode", "DraraRel.PhotonInterface/CloudRegionCode", "System.String");
			NativeMethodInfoPtr_GetCloudRegion_Public_Static_CloudRegionCode_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetCloudRegion", "DraraRel.PhotonInterface/CloudRegionCode", "System.String");
			NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_Connected", "System.Boolean");
			NativeMethodInfoPtr_SanitiseCode_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "SanitiseCode", "System.String", "System.String");
			NativeMethodInfoPtr_JoinGameViaCode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "JoinGameViaCode", "System.Boolean", "System.String");
			NativeMethodInfoPtr_JoinToCurrentCode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "JoinToCurrentCode", "System.Boolean");
			NativeMethodInfoPtr_GetRegion_Private_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetRegion", "System.String", "System.Int32");
			NativeMethodInfoPtr_AcceptablePings_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "AcceptablePings", "System.Int32");
			NativeMethodInfoPtr_Connect_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Connect", "System.Boolean", "System.Boolean");
			NativeMethodInfoPtr_CloseRoom_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "CloseRoom", "System.Void");
			NativeMethodInfoPtr_LogFeedback_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "LogFeedback", "System.Void", "System.String");
			NativeMethodInfoPtr_OnConnectedToMaster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnConnectedToMaster", "System.Void");
			NativeMethodInfoPtr_get_InRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_InRoom", "System.Boolean");
			NativeMethodInfoPtr_get_RoomCode_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_RoomCode", "System.String");
			NativeMethodInfoPtr_TerminateHosting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "TerminateHosting", "System.Void");
			NativeMethodInfoPtr_GetRoomOptions_Private_RoomOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetRoomOptions", "Photon.Realtime.RoomOptions");
			NativeMethodInfoPtr_GetCustomProperties_Private_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetCustomProperties", "ExitGames.Client.Photon.Hashtable");
			NativeMethodInfoPtr_TestPhotonRoomUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "TestPhotonRoomUpdate", "System.Void");
			NativeMethodInfoPtr_UpdateRoomOptions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateRoomOptions", "System.Void");
			NativeMethodInfoPtr_EpisodeLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "EpisodeLoaded", "System.Void");
			NativeMethodInfoPtr_EpisodeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "EpisodeUnloaded", "System.Void");
			NativeMethodInfoPtr_GuestLobbyEntered_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GuestLobbyEntered", "System.Void");
			NativeMethodInfoPtr_UpdateRoomPropsState_Private_Void_EGameState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateRoomPropsState", "System.Void", "DraraRel.MainGame/EGameState");
			// The trailing ampersand on each System.Int32 marks a by-reference parameter. Without
			// it the lookup would look for a by-value overload instead.
			NativeMethodInfoPtr_GetSeasonAndEpisode_Public_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetSeasonAndEpisode", "System.Boolean", "System.Int32&", "System.Int32&");
			NativeMethodInfoPtr_UpdateEpisodeRoomPropsState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateEpisodeRoomPropsState", "System.Void");
			NativeMethodInfoPtr_GameStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GameStarted", "System.Void");
			NativeMethodInfoPtr_RestartLobbyHost_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "RestartLobbyHost", "System.Void");
			NativeMethodInfoPtr_DisconnectionEventStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "DisconnectionEventStarted", "System.Void");
			NativeMethodInfoPtr_ExtractInfoFromSave_Private_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ExtractInfoFromSave", "System.Boolean", "System.Int32&", "System.Int32&");
			NativeMethodInfoPtr_CreateHostedRoom_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "CreateHostedRoom", "System.Void");
			NativeMethodInfoPtr_OnErrorInfo_Public_Virtual_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnErrorInfo", "System.Void", "Photon.Realtime.ErrorInfo");
			NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnLeftRoom", "System.Void");
			NativeMethodInfoPtr_SetReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "SetReady", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Disconnect", "System.Void");
			NativeMethodInfoPtr_ExpectDisconnection_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ExpectDisconnection", "System.Void");
			NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnDisconnected", "System.Void", "Photon.Realtime.DisconnectCause");
			NativeMethodInfoPtr_OnCreateRoomFailed_Public_Virtual_Void_Int16_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnCreateRoomFailed", "System.Void", "System.Int16", "System.String");
			NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_RoomInfo", "DraraRel.PhotonInterface/RoomData");
			NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "set_RoomInfo", "System.Void", "DraraRel.PhotonInterface/RoomData");
			NativeMethodInfoPtr_GetPlayerPing_Public_Static_Int32_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetPlayerPing", "System.Int32", "Photon.Realtime.Player");
			NativeMethodInfoPtr_GetClientEpLoaded_Public_Static_Boolean_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetClientEpLoaded", "System.Boolean", "Photon.Realtime.Player");
			NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "IsInLobby", "System.Boolean", "Photon.Realtime.Player");
			NativeMethodInfoPtr_AllPlayersInLobby_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "AllPlayersInLobby", "System.Boolean");
			NativeMethodInfoPtr_UpdateClientProperties_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateClientProperties", "System.Void");
			// The enum return type is passed without a namespace, which matches how the native
			// metadata names it; adding one would make the lookup fail to match.
			NativeMethodInfoPtr_GetClientVOLanguage_Public_VOLanguages_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetClientVOLanguage", "VOLanguages", "Photon.Realtime.Player");
			NativeMethodInfoPtr_GetClientInGameLanguage_Public_InGameLanguages_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetClientInGameLanguage", "InGameLanguages", "Photon.Realtime.Player");
			NativeMethodInfoPtr_GetClientSubtitleLanguage_Public_SubtitlesLanguages_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetClientSubtitleLanguage", "SubtitlesLanguages", "Photon.Realtime.Player");
			NativeMethodInfoPtr_UpdatePing_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdatePing", "System.Void");
			NativeMethodInfoPtr_PlayerIsReady_Public_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "PlayerIsReady", "System.Boolean", "DraraRel.GamePlayer");
			NativeMethodInfoPtr_ClientReady_Private_Boolean_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ClientReady", "System.Boolean", "Photon.Realtime.Player");
			NativeMethodInfoPtr_UpdateReadyStatus_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "UpdateReadyStatus", "System.Void");
			NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "AllPlayersReady", "System.Boolean");
			NativeMethodInfoPtr_PlayerOwnedBy_Public_Boolean_GamePlayer_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "PlayerOwnedBy", "System.Boolean", "DraraRel.GamePlayer", "Photon.Realtime.Player");
			// The same System.Byte[] string is given twice, once for each array parameter of
			// CompareGuids.
			NativeMethodInfoPtr_CompareGuids_Private_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "CompareGuids", "System.Boolean", "System.Byte[]", "System.Byte[]");
			NativeMethodInfoPtr_ObjectToString_Public_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ObjectToString", "System.String", "System.Object");
			NativeMethodInfoPtr_StringToObject_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "StringToObject", "System.Object", "System.String");
			NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnJoinedRoom", "System.Void");
			NativeMethodInfoPtr_OnJoinRoomFailed_Public_Virtual_Void_Int16_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnJoinRoomFailed", "System.Void", "System.Int16", "System.String");
			NativeMethodInfoPtr_ReturnToOfflineMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ReturnToOfflineMode", "System.Void");
			NativeMethodInfoPtr_GetNewPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetNewPlayer", "Photon.Realtime.Player");
			NativeMethodInfoPtr_GetDisconnectedPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetDisconnectedPlayer", "Photon.Realtime.Player");
			NativeMethodInfoPtr_OnPlayerEnteredRoom_Public_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnPlayerEnteredRoom", "System.Void", "Photon.Realtime.Player");
			NativeMethodInfoPtr_OnPlayerLeftRoom_Public_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnPlayerLeftRoom", "System.Void", "Photon.Realtime.Player");
			NativeMethodInfoPtr_PlayersClientDisconnected_Public_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "PlayersClientDisconnected", "System.Void", "DraraRel.GamePlayer");
			NativeMethodInfoPtr_GetLocalMainPlayerName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetLocalMainPlayerName", "System.String");
			NativeMethodInfoPtr_GetLocalMainPlayerProfileId_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetLocalMainPlayerProfileId", "System.String");
			NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnMasterClientSwitched", "System.Void", "Photon.Realtime.Player");
			NativeMethodInfoPtr_OnRoomPropertiesUpdate_Public_Virtual_Void_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "OnRoomPropertiesUpdate", "System.Void", "ExitGames.Client.Photon.Hashtable");
			NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "DebugGUI", "System.Void", "UnityEngine.GUIStyle");
			NativeMethodInfoPtr_LogPlayerInfo_Private_Void_Player_GUIStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "LogPlayerInfo", "System.Void", "Photon.Realtime.Player", "UnityEngine.GUIStyle");
			NativeMethodInfoPtr_EpisodeIsAvailable_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "EpisodeIsAvailable", "System.Boolean", "System.Int32", "System.Int32");
			NativeMethodInfoPtr_get_CodeOptions_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_CodeOptions", "System.Int32");
			NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_CodeChars", "System.String");
			NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "get_CodeLength", "System.Int32");
			NativeMethodInfoPtr_GenerateCode_Private_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GenerateCode", "System.String", "System.Boolean");
			NativeMethodInfoPtr_CodeToRoomName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "CodeToRoomName", "System.String", "System.String");
			NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_ForceCloudRegion_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "ForceCloudRegion", "System.Void", "System.Int32");
			NativeMethodInfoPtr_RefreshOnlineAccessibilitySettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "RefreshOnlineAccessibilitySettings", "System.Void");
			NativeMethodInfoPtr_GetDeserialisedObject_Public_Object_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetDeserialisedObject", "System.Object", "System.Byte[]");
			// The parameter list mixes an array type and a struct type; the lookup treats both
			// simply as type-name strings.
			NativeMethodInfoPtr_Client_RefreshOnlineAccessibilitySettings_Private_Void_Il2CppStructArray_1_Byte_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "Client_RefreshOnlineAccessibilitySettings", "System.Void", "System.Byte[]", "Photon.Pun.PhotonMessageInfo");
			NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "SetString", "System.Void", "System.String", "System.String");
			NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "GetString", "System.String", "System.String", "System.String");
			NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, "DeleteKey", "System.Void", "System.String");
			// The constructor is looked up under the metadata name .ctor with a System.Void
			// return, as instance constructors are declared in IL.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, false, ".ctor", "System.Void");
			// NativeMethodInfoPtr_Method_Private_Void_0 stays unset: its handle name does not give the native method name.
		}

		/// <summary>
		/// Read-only wrapper. Each read makes a full native call to get_OfflineMode, so the value
		/// is never cached on the managed side.
		/// </summary>
		public unsafe bool OfflineMode
		{
			get
			{
				// This first call's result is dropped. It only makes sure this wrapper still
				// refers to a live native object, throwing before the native call if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Null args because the getter has no parameters. The native exception pointer, if
				// any, comes back through exc rather than being thrown across the native boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfflineMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Must run before the result is used. When the native side threw, the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A native Boolean result comes back boxed. Unboxing yields a pointer to its data,
				// which is read as a bool; for example a native true gives true here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only wrapper over native get_ReadyInLobby; it follows the same check, invoke,
		/// rethrow and unbox sequence as OfflineMode.
		/// </summary>
		public unsafe bool ReadyInLobby
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyInLobby_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invoking this runs the native Awake body on this object whenever it is called,
		/// separately from any call Unity makes to the component itself.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Awake returns void, so the pointer returned by the invoke is ignored and only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static wrapper that returns whatever PhotonInterface object the native Get method
		/// yields, or null when it yields none.
		/// </summary>
		public static unsafe PhotonInterface Get()
		{
			IntPtr exc;
			// Static methods pass IntPtr.Zero as the instance, so no native object check is needed
			// here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_PhotonInterface_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PhotonInterface result;
			// A zero pointer means the native method returned null, and it is mapped to a managed
			// null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which gives back a managed
				// PhotonInterface wrapper for that native object.
				result = Il2CppObjectPool.Get<PhotonInterface>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static property over native get_Instance. It uses the same null mapping and pooling as
		/// Get, but calls a different native method, so the two may behave differently.
		/// </summary>
		public static unsafe PhotonInterface Instance
		{
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonInterface_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				PhotonInterface result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PhotonInterface>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Static Boolean query. The result is unboxed the same way as the instance getters, just
		/// without an instance pointer.
		/// </summary>
		public static unsafe bool IsInitialised()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialised_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static Boolean query over native SingleClientGame, following the same zero-instance
		/// invoke and unbox pattern as IsInitialised.
		/// </summary>
		public static unsafe bool SingleClientGame()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleClientGame_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Instance method with no arguments and no result. Any effect it has happens only in
		/// native state, and native exceptions surface as managed ones.
		/// </summary>
		public unsafe void GenerateOfflineRoomCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateOfflineRoomCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the native byte-array property. The getter returns null when the native array
		/// reference is null, and otherwise a pooled Il2CppStructArray&lt;byte&gt; over the native
		/// array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> UniqueID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppStructArray<byte> is the interop wrapper for a native byte array, so
					// the pool is asked for that wrapper type rather than a managed byte[].
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			// Forwards the value to native set_UniqueID. The native name is marked private, yet
			// this setter is public and so callable from managed code.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One pointer-sized slot per argument. A reference argument is passed as its
				// native object pointer, and a null value becomes IntPtr.Zero rather than
				// throwing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The args array is passed as void** so il2cpp_runtime_invoke can read each
				// argument slot; here it holds only the array pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueID_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native Start body on demand, with the same instance check and exception rethrow
		/// as Awake.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the UserInfo wrapper's native pointer as the single argument. A null user is sent
		/// as a zero pointer, so how null is handled is up to the native method.
		/// </summary>
		public unsafe void UpdateUniqueID(UserInfo user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Stack-allocated so the argument slot needs no heap allocation. The slot is valid
			// only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUniqueID_Private_Void_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Boolean result unboxed. It is read only after any native exception
		/// has been rethrown, so an exception never produces a false value.
		/// </summary>
		public unsafe bool StartHostGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHostGame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void wrapper over native StartJoinGame. Any outcome is visible only
		/// through native state or later callbacks, not through a return value here.
		/// </summary>
		public unsafe void StartJoinGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJoinGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
