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
		/// Each NativeFieldInfoPtr_ handle names one native field of this class. They are static
		/// readonly, so they are set once for the type and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_ID_PREFS_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_PING_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_EP_LOADED_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_IN_GUEST_LOBBY;

		private static readonly IntPtr NativeFieldInfoPtr_READY_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_VO_LANG_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_MENU_INGAME_LANG_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SUBTITLES_LANG_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_PING_REFRESH_S;

		private static readonly IntPtr NativeFieldInfoPtr_ID_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_REGIONS;

		private static readonly IntPtr NativeFieldInfoPtr_REPLACE_CHARS_SRC;

		private static readonly IntPtr NativeFieldInfoPtr_REPLACE_CHARS_DEST;

		private static readonly IntPtr NativeFieldInfoPtr_m_offlineMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_autoStart;

		private static readonly IntPtr NativeFieldInfoPtr_OnClientConnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnClientDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnJoinedOnlineRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnJoinedInProgressRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnRejoinedRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnLeftOnlineRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnPhotonDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnHostMigration;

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

		private static readonly IntPtr NativeFieldInfoPtr_ms_singleton;

		private static readonly IntPtr NativeFieldInfoPtr__UniqueID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_ignoreOnLeftRoom;

		private static readonly IntPtr NativeFieldInfoPtr_REGION_ENUM_LENGTH;

		private static readonly IntPtr NativeFieldInfoPtr_m_joinOnConnect;

		private static readonly IntPtr NativeFieldInfoPtr_m_rejoiningRoom;

		private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_ROOMS;

		private static readonly IntPtr NativeFieldInfoPtr_m_roomCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_ignoreDisconnection;

		private static readonly IntPtr NativeFieldInfoPtr__RoomInfo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_tempTable;

		private static readonly IntPtr NativeFieldInfoPtr_WORRYINGLY_HIGH_PING_MS;

		private static readonly IntPtr NativeFieldInfoPtr_m_paramPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_OBFUSCATION_NUMBER;

		/// <summary>
		/// Each NativeMethodInfoPtr_ handle names one native method. Its name encodes visibility,
		/// return type and parameter types, so overloads with the same method name get separate
		/// handles. A wrapper must use the handle whose signature matches the arguments it packs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OfflineMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadyInLobby_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReadyInLobby_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PhotonInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialised_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleClientGame_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateOfflineRoomCode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueID_Private_set_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUniqueID_Private_Void_UserInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartHostGame_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartJoinGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejoinGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidCode_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Joined_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PingMs_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidCodeChar_Public_Static_Boolean_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RejoiningRoom_Public_get_Boolean_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomPropsState_Private_Void_EGameState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSeasonAndEpisode_Public_Boolean_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEpisodeRoomPropsState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameStarted_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartLobbyHost_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisconnectionEventStarted_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractInfoFromSave_Private_Boolean_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHostedRoom_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorInfo_Public_Virtual_Void_ErrorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReady_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpectDisconnection_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_DisconnectCause_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateRoomFailed_Public_Virtual_Void_Int16_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPing_Public_Static_Int32_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientEpLoaded_Public_Static_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersInLobby_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateClientProperties_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientVOLanguage_Public_VOLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientInGameLanguage_Public_InGameLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientSubtitleLanguage_Public_SubtitlesLanguages_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePing_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerIsReady_Public_Boolean_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientReady_Private_Boolean_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReadyStatus_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerOwnedBy_Public_Boolean_GamePlayer_Player_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_Client_RefreshOnlineAccessibilitySettings_Private_Void_Il2CppStructArray_1_Byte_PhotonMessageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		/// <summary>
		/// Reads the native getter on every access and never caches it. Values can therefore differ
		/// between two reads in the same frame.
		/// </summary>
		public unsafe bool OfflineMode
		{
			get
			{
				// This throws if the wrapper no longer points at a live native object. That way a
				// stale instance fails here, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument pointer is correct only because the getter takes no parameters.
				// Native exceptions come back through exc instead of unwinding across the
				// boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfflineMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Rethrows any native exception as a managed one before the result is read.
				// Without this, the unbox below could act on an invalid return pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed. The bool is copied out of the box here,
				// so later native changes do not affect the returned value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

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
		/// Calls the native Awake directly. A call from here runs it again on top of the run Unity
		/// already makes for the component.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static method has no receiver, so IntPtr.Zero is passed as the instance.
		/// </summary>
		public static unsafe PhotonInterface Get()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_PhotonInterface_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PhotonInterface result;
			// A null native result becomes a managed null and is never wrapped. Callers must check
			// for null before using the instance.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns one managed wrapper per native pointer. Repeated calls for the
				// same object therefore give the same wrapper rather than a new one each time.
				result = Il2CppObjectPool.Get<PhotonInterface>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards to a native getter separate from Get(). The two may not return the same object,
		/// and either may be null.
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
		/// Static and parameterless. It reports native state only and creates nothing.
		/// </summary>
		public static unsafe bool IsInitialised()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialised_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool SingleClientGame()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleClientGame_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs natively on this instance. The wrapper returns nothing, so read RoomCode afterwards
		/// to see the result.
		/// </summary>
		public unsafe void GenerateOfflineRoomCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateOfflineRoomCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native id is a managed byte array reference, not a copy. Changes made through the
		/// returned array change the object the native side holds.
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
				// An unset id comes back as null, not as an empty array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			// The native setter is private. This public wrapper still invokes it, so writes here
			// skip any checks the native class applies on its own paths.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One slot per native parameter, in declaration order. It lives on the stack only
				// for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueID_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native Start is private and parameterless. Calling it from here repeats its setup
		/// outside Unity's normal start order.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A null user is passed through as a null pointer. How the native side handles it is not
		/// checked here.
		/// </summary>
		public unsafe void UpdateUniqueID(UserInfo user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUniqueID_Private_Void_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The bool is the native result of starting to host. False means hosting was not started,
		/// and no exception is raised for that case.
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
		/// Returns nothing, so a failure to join is not reported by this call. Joining may complete
		/// later, so check Joined or InRoom, or the failure callbacks, to learn the outcome.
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
