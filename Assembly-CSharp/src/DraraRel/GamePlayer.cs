/*
 * Exposes a Unity player component that lives inside the IL2CPP runtime to managed C# code,
 * holding one static read-only native handle per field and per method. Each wrapper method packs
 * its arguments into a stack-allocated array of native pointers. It passes that array and its own
 * method handle to il2cpp_runtime_invoke, then turns any exception the native call reported into a
 * managed throw. The static Plat_ event accessors pass IntPtr.Zero as the target object because no
 * player instance takes part in the call. Every wrapper depends on its handle already pointing at
 * valid native metadata when it is called.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class GamePlayer : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Native field handle for the static Plat_StartLogIn hook; the Plat_ handles that follow each
	/// name one platform hook, and the add_ and remove_ wrappers below reach those hooks through
	/// their own method handles, not through these field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Plat_StartLogIn;

	/// <summary>
	/// Unlike the Action-based hooks, Plat_AcceptableClient holds a delegate that, as
	/// add_Plat_AcceptableClient shows, takes a GamePlayer and a LocalClient and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Plat_AcceptableClient;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_LockMetaController;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_UnlockMetaController;

	/// <summary>
	/// This hook's delegate takes only a GamePlayer and returns a bool, matching the
	/// Func&lt;GamePlayer, bool&gt; accepted by add_Plat_CheckControllerUserMismatch.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Plat_CheckControllerUserMismatch;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_StartGuestLogIn;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_KillUserForGuestAccounts;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_CopyAcrossUserData;

	private static readonly IntPtr NativeFieldInfoPtr__eInputDeviceTypeStringKeys;

	private static readonly IntPtr NativeFieldInfoPtr_m_interpType;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_backUpState;

	private static readonly IntPtr NativeFieldInfoPtr_m_pushedState;

	private static readonly IntPtr NativeFieldInfoPtr_m_receivedBackUp;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_persistentData;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugForceActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastClientId;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastPhotonActorNumber;

	private static readonly IntPtr NativeFieldInfoPtr_m_cursor;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkCursor;

	/// <summary>
	/// Handle for the storage behind the Name auto-property; its getter handle is public and its
	/// setter handle is private, so outside code reads the name but does not set it through a
	/// public accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousCursorPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_frameCountForInitial;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastOverUi;

	/// <summary>
	/// Storage handles for the UserInfo and LoggingIn auto-properties; UserInfo has a public setter
	/// handle further down, while LoggingIn's setter handle is private.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UserInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoggingIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OptionCollideType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteInfo;

	private static readonly IntPtr NativeFieldInfoPtr__IgnoreNextDisconnection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_tempHorribleWarning;

	private static readonly IntPtr NativeFieldInfoPtr_m_mineLastUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_kickOngoing;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_cursorReset;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreTransferralCallback;

	/// <summary>
	/// Method handles start here; each name carries the member name, visibility, return type and
	/// parameter types, so overloads stay apart, e.g. SetQteEvent has one handle ending Int32_0 and
	/// another ending Single_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_StartLogIn_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_StartLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_AcceptableClient_Public_Static_add_Void_Func_3_GamePlayer_LocalClient_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_AcceptableClient_Public_Static_rem_Void_Func_3_GamePlayer_LocalClient_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_LockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_LockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_UnlockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_UnlockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_CheckControllerUserMismatch_Public_Static_add_Void_Func_2_GamePlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_CheckControllerUserMismatch_Public_Static_rem_Void_Func_2_GamePlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_StartGuestLogIn_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_StartGuestLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_KillUserForGuestAccounts_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_KillUserForGuestAccounts_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_CopyAcrossUserData_Public_Static_add_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_CopyAcrossUserData_Public_Static_rem_Void_Action_1_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_get_GamePlayerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorGO_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Colour_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorOverride_Public_Void_ICursorOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCursorOverride_Public_Boolean_ICursorOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_DockingAnimationComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverUiElement_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CursorSlowsOverUI_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorSpeedMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Overrides_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Overrides_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GenTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GenTimer_Public_set_Void_Single_0;

	/// <summary>
	/// The network client id comes back as an Il2CppStructArray of Byte, the same type
	/// NetworkClientMatches takes as its argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserInfo_Public_get_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserInfo_Public_set_Void_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoggingIn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoggingIn_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLogIn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerUserNowInvalid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogUserInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGuestLogIn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillUserForGuestAccounts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkClientMatches_Public_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerProfileID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Public_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignProfile_Public_Void_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColourChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsingExplorerProfile_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInitial_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitial_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Client_SetInitial_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOverrides_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorFrozen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorFaded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AcceptInput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalAndAssigned_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalAndConnected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ping_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_EInputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceType_Public_Boolean_EInputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VOLanguage_Public_get_VOLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuAndInGameLanguage_Public_get_InGameLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_LocalClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Persistent_Public_get_SyncedPlayerProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionCollideType_Public_get_EOptionCollideResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionCollideType_Public_set_Void_EOptionCollideResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionOver_Public_get_OptionLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionOver_Public_set_Void_OptionLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QteInfo_Public_get_QteEventInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQteEvent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQteEvent_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalClicks_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTotalClicks_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTotalClicks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseCursorPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreNextDisconnection_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreNextDisconnection_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReacquireIfClientDisconnected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BelongsToDisconnectedPhotonActor_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BelongToPhotonActor_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerUserIsInvalid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Registered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDisconnectedRemotePlayer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkIdIsLocal_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProportionThroughDockingAnimation_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseOverride_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCursor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDeltaAndReset_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCanPause_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPauseUnavailableMessage_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignClient_Public_Void_LocalClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasOwnScreen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalController_Public_LocalController_0;

	/// <summary>
	/// GetController returns a bool and also passes its LocalController by reference, the native
	/// form of a ref or out parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Boolean_byref_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuIsActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Void_EKickType_EClientConnectResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockXBoxGuestController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalMainPlayer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMainPlayer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Client_KickPlayer_Protected_Void_EKickType_PhotonMessageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevertToNormalState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorFreeze_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAcceptInput_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCursorRetainInput_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorOverMainUI_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerOver_Public_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorFaded_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CursorBeingReset_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCursorPos_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyForRemap_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapFrom_Public_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRemap_Public_Void_0;

	/// <summary>
	/// The PhotonStream and PhotonMessageInfo parameters match the Photon PUN serialization
	/// callback signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputRotation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackButtonPressed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForcePhotonResend_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullPhotonReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferOwnershipTo_Public_Void_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuController_Public_Void_IClientMenuInterface_0;

	/// <summary>
	/// SetMenuState has two overloads, one taking an Int32 with a NetMessage and one taking a
	/// ClientState, each with its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMenuState_Public_Virtual_Final_New_Void_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuState_Public_Virtual_Final_New_Void_ClientState_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRumbleController_Public_Void_RumbleParams_0;

	/// <summary>
	/// This StartRumbleController overload takes three Single values and a nullable HapticsTrigger,
	/// where the other overload takes one RumbleParams.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartRumbleController_Public_Void_Single_Single_Single_Nullable_1_HapticsTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRumbleController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRumbleMobile_Public_Void_EVibrationLevel_Byte_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuStateUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemotePlayerConnectedChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptableClient_Public_Boolean_LocalClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Debug_ForceRegistered_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserInitialised_Public_get_Boolean_0;

	/// <summary>
	/// FillLobby, GdkSetUp and Default_SetUp are static methods, so like the event accessors below
	/// they need no player object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FillLobby_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gdk_CopyAcrossUserData_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Default_SetUp_Public_Static_Void_0;

	/// <summary>
	/// Handle for the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartGuestLogIn_b__81_0_Private_Void_0;

	/// <summary>
	/// Adds an Il2CppSystem.Action&lt;GamePlayer&gt; to the native static Plat_StartLogIn event by
	/// invoking its native add accessor; the delegate has to be an Il2CppSystem type, not
	/// System.Action, because only its native object pointer is passed across.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70172, XrefRangeEnd = 70184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Plat_StartLogIn(Il2CppSystem.Action<GamePlayer> value)
	{
		// Receives the native exception pointer from the call, non-zero when the native side
		// threw.
		IntPtr exc;
		// One slot, because the add accessor takes one argument; the array lives on this method's
		// stack and is gone once the method returns.
		void** args = stackalloc void*[1];
		// The wrapper object is turned into the raw native pointer that the runtime expects in the
		// argument array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// IntPtr.Zero stands in for the instance because the event is static, so no player object
		// is needed or used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_StartLogIn_Public_Static_add_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		// Turns a non-zero exc into a managed exception; without this step a failure recorded in
		// exc would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a delegate from the static Plat_StartLogIn event through the native remove accessor,
	/// with the same one-pointer argument layout and the same static call as add_Plat_StartLogIn.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70184, XrefRangeEnd = 70196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_Plat_StartLogIn(Il2CppSystem.Action<GamePlayer> value)
	{
		// Filled by the native call; checked right after the invoke so that a failed removal is
		// reported to the caller.
		IntPtr exc;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// Uses the remove accessor's handle; mixing it up with the add handle would register the
		// delegate instead of removing it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_StartLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a Func&lt;GamePlayer, LocalClient, bool&gt; to the static Plat_AcceptableClient event;
	/// the delegate decides acceptance from a player and a client and answers with a bool.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70196, XrefRangeEnd = 70208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Plat_AcceptableClient(Il2CppSystem.Func<GamePlayer, LocalClient, bool> value)
	{
		IntPtr exc;
		// Although the delegate has three type arguments, it is one object, so the array still
		// needs only one slot.
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// Static event again, so the instance pointer is IntPtr.Zero and only the delegate pointer
		// travels in args.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_AcceptableClient_Public_Static_add_Void_Func_3_GamePlayer_LocalClient_Boolean_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a Func&lt;GamePlayer, LocalClient, bool&gt; from the static Plat_AcceptableClient
	/// event through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70208, XrefRangeEnd = 70220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_Plat_AcceptableClient(Il2CppSystem.Func<GamePlayer, LocalClient, bool> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		// The Func is passed as its native object pointer, exactly as in the matching add
		// accessor.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_AcceptableClient_Public_Static_rem_Void_Func_3_GamePlayer_LocalClient_Boolean_0, IntPtr.Zero, args, out exc);
		// Rethrows on the managed side any exception raised by the native remove accessor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds an Action&lt;GamePlayer&gt; to the static Plat_LockMetaController event; it pairs with
	/// Plat_UnlockMetaController, whose accessors follow.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70220, XrefRangeEnd = 70232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Plat_LockMetaController(Il2CppSystem.Action<GamePlayer> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		// Converts the Action to the native pointer the add accessor reads from its single
		// argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_LockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		// Raises the native failure, if any, before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes an Action&lt;GamePlayer&gt; from the static Plat_LockMetaController event through
	/// its native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70232, XrefRangeEnd = 70244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_Plat_LockMetaController(Il2CppSystem.Action<GamePlayer> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// Same static invoke with IntPtr.Zero as the instance; only the handle differs from the
		// add accessor above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_LockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds an Action&lt;GamePlayer&gt; to the static Plat_UnlockMetaController event, the
	/// counterpart of the lock hook.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70244, XrefRangeEnd = 70256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Plat_UnlockMetaController(Il2CppSystem.Action<GamePlayer> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		// The single argument slot holds the native pointer of the Action being added.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_UnlockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		// Surfaces a native failure as a managed exception, so the caller knows the handler was
		// not added.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes an Action&lt;GamePlayer&gt; from the static Plat_UnlockMetaController event through
	/// the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70256, XrefRangeEnd = 70268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_Plat_UnlockMetaController(Il2CppSystem.Action<GamePlayer> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// Static call through the remove accessor's handle, with no player instance involved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_UnlockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0, IntPtr.Zero, args, out exc);
		// Checks exc only after the invoke has returned, since the native call fills it in.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a Func&lt;GamePlayer, bool&gt; to the static Plat_CheckControllerUserMismatch event;
	/// the delegate takes only a player and returns a bool.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70268, XrefRangeEnd = 70280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Plat_CheckControllerUserMismatch(Il2CppSystem.Func<GamePlayer, bool> value)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		// One object pointer for the whole Func, so one slot is enough.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		// The add accessor for this hook is called statically, passing IntPtr.Zero as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_CheckControllerUserMismatch_Public_Static_add_Void_Func_2_GamePlayer_Boolean_0, IntPtr.Zero, args, out exc);
		// Rethrows any native exception so that a failed registration reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
