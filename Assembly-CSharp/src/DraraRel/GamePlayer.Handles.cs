/*
 * Binds the managed GamePlayer wrapper to its native IL2CPP class so that managed code can reach
 * the game's player object's fields and methods. The static constructor looks up the native class
 * once and runs its native static initialiser. It then caches a field-info pointer for each named
 * field and a method-info pointer for each method, mostly by metadata token and for a few by name
 * and signature. The properties further down use only the cached field pointers: each access asks
 * the runtime for the field's byte offset, adds it to this object's native address, and reads or
 * writes memory there. Reference-typed fields go through the object pool on read and a GC write
 * barrier on write, while value-typed fields are copied in and out directly.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using Photon.Pun;

namespace DraraRel
{
	public partial class GamePlayer : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Runs once, before the first use of any GamePlayer member, as C# guarantees for static
		/// constructors. So every cached pointer below has been assigned before any property or
		/// native call reads it. Order inside matters: the class pointer is set on the first line
		/// because every later lookup passes it in, and a lookup made before that line would search
		/// a zero class pointer.
		/// </summary>
		static GamePlayer()
		{
			// Resolves the class from the assembly image name, namespace and class name, which
			// must match the loaded metadata exactly. The result goes into the shared generic
			// store, so any Il2CppInterop code that asks for the GamePlayer class pointer gets
			// this same value.
			Il2CppClassPointerStore<GamePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GamePlayer");
			// Asks the native runtime to run the class's own static initialisation now, so that
			// native static state is ready before any method cached below is invoked through these
			// pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr);
			// Field-info pointers are found by the exact, case-sensitive field name stored in the
			// native metadata. The string is the only link to the field, so it must match the
			// native name even where the managed name differs. The Plat_ fields share their names
			// with the add_/remove_ accessor pairs resolved further down.
			GamePlayer.NativeFieldInfoPtr_Plat_StartLogIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_StartLogIn");
			GamePlayer.NativeFieldInfoPtr_Plat_AcceptableClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_AcceptableClient");
			GamePlayer.NativeFieldInfoPtr_Plat_LockMetaController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_LockMetaController");
			GamePlayer.NativeFieldInfoPtr_Plat_UnlockMetaController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_UnlockMetaController");
			GamePlayer.NativeFieldInfoPtr_Plat_CheckControllerUserMismatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_CheckControllerUserMismatch");
			GamePlayer.NativeFieldInfoPtr_Plat_StartGuestLogIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_StartGuestLogIn");
			GamePlayer.NativeFieldInfoPtr_Plat_KillUserForGuestAccounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_KillUserForGuestAccounts");
			GamePlayer.NativeFieldInfoPtr_Plat_CopyAcrossUserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "Plat_CopyAcrossUserData");
			// The leading underscore belongs to the native field name and is kept in the lookup
			// string as it stands.
			GamePlayer.NativeFieldInfoPtr__eInputDeviceTypeStringKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "_eInputDeviceTypeStringKeys");
			// These m_ names are found by name just like the Plat_ fields above. Only the
			// field-info pointer is stored here; reading a value also needs the field's offset,
			// which is asked for at the time of access.
			GamePlayer.NativeFieldInfoPtr_m_interpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_interpType");
			GamePlayer.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_state");
			GamePlayer.NativeFieldInfoPtr_m_backUpState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_backUpState");
			GamePlayer.NativeFieldInfoPtr_m_pushedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_pushedState");
			GamePlayer.NativeFieldInfoPtr_m_receivedBackUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_receivedBackUp");
			GamePlayer.NativeFieldInfoPtr_m_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_playerIndex");
			GamePlayer.NativeFieldInfoPtr_m_persistentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_persistentData");
			GamePlayer.NativeFieldInfoPtr_m_debugForceActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_debugForceActive");
			GamePlayer.NativeFieldInfoPtr_m_lastClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_lastClientId");
			GamePlayer.NativeFieldInfoPtr_m_lastPhotonActorNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_lastPhotonActorNumber");
			GamePlayer.NativeFieldInfoPtr_m_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_cursor");
			GamePlayer.NativeFieldInfoPtr_m_networkCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_networkCursor");
			// This field holds the value of the Name property and is looked up under its real
			// metadata name, angle brackets included. The shorter name Name would not match a
			// field.
			GamePlayer.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<Name>k__BackingField");
			GamePlayer.NativeFieldInfoPtr_m_previousCursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_previousCursorPos");
			GamePlayer.NativeFieldInfoPtr_m_frameCountForInitial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_frameCountForInitial");
			GamePlayer.NativeFieldInfoPtr_m_lastOverUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_lastOverUi");
			// The same angle-bracket form is used for the fields that store UserInfo, LoggingIn,
			// OptionCollideType and IgnoreNextDisconnection.
			GamePlayer.NativeFieldInfoPtr__UserInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<UserInfo>k__BackingField");
			GamePlayer.NativeFieldInfoPtr__LoggingIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<LoggingIn>k__BackingField");
			GamePlayer.NativeFieldInfoPtr__OptionCollideType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<OptionCollideType>k__BackingField");
			GamePlayer.NativeFieldInfoPtr_m_qteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_qteInfo");
			GamePlayer.NativeFieldInfoPtr__IgnoreNextDisconnection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<IgnoreNextDisconnection>k__BackingField");
			GamePlayer.NativeFieldInfoPtr_m_tempHorribleWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_tempHorribleWarning");
			GamePlayer.NativeFieldInfoPtr_m_mineLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_mineLastUpdate");
			GamePlayer.NativeFieldInfoPtr_m_kickOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_kickOngoing");
			GamePlayer.NativeFieldInfoPtr_m_uiOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_uiOver");
			GamePlayer.NativeFieldInfoPtr_m_cursorReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_cursorReset");
			GamePlayer.NativeFieldInfoPtr_m_ignoreTransferralCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_ignoreTransferralCallback");
			// Method pointers from here on are resolved by metadata token, which names exactly one
			// method in the class. Overloads therefore need no signature matching: the two
			// SetQteEvent forms and the two StartRumbleController forms each get their own token.
			// The suffix of each cached field name records visibility, return and parameter types,
			// and an overload index. The add_/remove_ pairs are the static subscribe and
			// unsubscribe accessors for the Plat_ members.
			GamePlayer.NativeMethodInfoPtr_add_Plat_StartLogIn_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671565);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_StartLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671566);
			GamePlayer.NativeMethodInfoPtr_add_Plat_AcceptableClient_Public_Static_add_Void_Func_3_GamePlayer_LocalClient_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671567);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_AcceptableClient_Public_Static_rem_Void_Func_3_GamePlayer_LocalClient_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671568);
			GamePlayer.NativeMethodInfoPtr_add_Plat_LockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671569);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_LockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671570);
			GamePlayer.NativeMethodInfoPtr_add_Plat_UnlockMetaController_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671571);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_UnlockMetaController_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671572);
			GamePlayer.NativeMethodInfoPtr_add_Plat_CheckControllerUserMismatch_Public_Static_add_Void_Func_2_GamePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671573);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_CheckControllerUserMismatch_Public_Static_rem_Void_Func_2_GamePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671574);
			GamePlayer.NativeMethodInfoPtr_add_Plat_StartGuestLogIn_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671575);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_StartGuestLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671576);
			GamePlayer.NativeMethodInfoPtr_add_Plat_KillUserForGuestAccounts_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671577);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_KillUserForGuestAccounts_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671578);
			GamePlayer.NativeMethodInfoPtr_add_Plat_CopyAcrossUserData_Public_Static_add_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671579);
			GamePlayer.NativeMethodInfoPtr_remove_Plat_CopyAcrossUserData_Public_Static_rem_Void_Action_1_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671580);
			// Private methods and accessors are resolved the same way as public ones. The token
			// lookup does not care about visibility, and the Private part of the name only records
			// it.
			GamePlayer.NativeMethodInfoPtr_get_State_Private_get_GamePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671581);
			GamePlayer.NativeMethodInfoPtr_GetCursorGO_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671582);
			GamePlayer.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671583);
			GamePlayer.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671584);
			GamePlayer.NativeMethodInfoPtr_get_ColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671585);
			GamePlayer.NativeMethodInfoPtr_get_Colour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671586);
			GamePlayer.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671587);
			GamePlayer.NativeMethodInfoPtr_SetCursorOverride_Public_Void_ICursorOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671588);
			GamePlayer.NativeMethodInfoPtr_RemoveCursorOverride_Public_Boolean_ICursorOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671589);
			GamePlayer.NativeMethodInfoPtr_DockingAnimationComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671590);
			GamePlayer.NativeMethodInfoPtr_IsOverUiElement_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671591);
			GamePlayer.NativeMethodInfoPtr_CursorSlowsOverUI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671592);
			GamePlayer.NativeMethodInfoPtr_GetCursorSpeedMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671593);
			GamePlayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671594);
			GamePlayer.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671595);
			// Unlike its neighbours, this getter is matched by name and return type. The false
			// argument marks it as non-generic, and the absence of parameter-type strings means
			// only a parameterless get_PlayerId with an Int32 return will match.
			GamePlayer.NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_PlayerId", "System.Int32");
			GamePlayer.NativeMethodInfoPtr_get_Overrides_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671596);
			GamePlayer.NativeMethodInfoPtr_set_Overrides_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671597);
			GamePlayer.NativeMethodInfoPtr_get_GenTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671598);
			GamePlayer.NativeMethodInfoPtr_set_GenTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671599);
			// The return type is recorded as an Il2CppStructArray of bytes, meaning the client id
			// comes back as a byte array that lives in native memory. NetworkClientMatches further
			// down takes the same array type to compare against.
			GamePlayer.NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671600);
			GamePlayer.NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671601);
			GamePlayer.NativeMethodInfoPtr_get_UserInfo_Public_get_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671602);
			GamePlayer.NativeMethodInfoPtr_set_UserInfo_Public_set_Void_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671603);
			GamePlayer.NativeMethodInfoPtr_get_LoggingIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671604);
			GamePlayer.NativeMethodInfoPtr_set_LoggingIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671605);
			GamePlayer.NativeMethodInfoPtr_StartLogIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671606);
			GamePlayer.NativeMethodInfoPtr_ControllerUserNowInvalid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671607);
			GamePlayer.NativeMethodInfoPtr_LogUserInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671608);
			GamePlayer.NativeMethodInfoPtr_StartGuestLogIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671609);
			GamePlayer.NativeMethodInfoPtr_KillUserForGuestAccounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671610);
			GamePlayer.NativeMethodInfoPtr_NetworkClientMatches_Public_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671611);
			GamePlayer.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671612);
			GamePlayer.NativeMethodInfoPtr_get_PlayerProfileID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671613);
			GamePlayer.NativeMethodInfoPtr_GetProfile_Public_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671614);
			GamePlayer.NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671615);
			GamePlayer.NativeMethodInfoPtr_AssignProfile_Public_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671616);
			GamePlayer.NativeMethodInfoPtr_ColourChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671617);
			GamePlayer.NativeMethodInfoPtr_UsingExplorerProfile_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671618);
			GamePlayer.NativeMethodInfoPtr_get_PlayerInitial_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671619);
			GamePlayer.NativeMethodInfoPtr_SetInitial_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671620);
			GamePlayer.NativeMethodInfoPtr_Client_SetInitial_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671621);
			GamePlayer.NativeMethodInfoPtr_AddOverrides_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671622);
			GamePlayer.NativeMethodInfoPtr_get_CursorFrozen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671623);
			GamePlayer.NativeMethodInfoPtr_get_CursorFaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671624);
			GamePlayer.NativeMethodInfoPtr_get_CursorEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671625);
			GamePlayer.NativeMethodInfoPtr_get_AcceptInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671626);
			GamePlayer.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671627);
			GamePlayer.NativeMethodInfoPtr_LocalAndAssigned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671628);
			GamePlayer.NativeMethodInfoPtr_LocalAndConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671629);
			GamePlayer.NativeMethodInfoPtr_Ping_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671630);
			GamePlayer.NativeMethodInfoPtr_get_DeviceType_Public_get_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671631);
			GamePlayer.NativeMethodInfoPtr_IsDeviceType_Public_Boolean_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671632);
			GamePlayer.NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671633);
			GamePlayer.NativeMethodInfoPtr_get_VOLanguage_Public_get_VOLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671634);
			GamePlayer.NativeMethodInfoPtr_get_MenuAndInGameLanguage_Public_get_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671635);
			GamePlayer.NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671636);
			GamePlayer.NativeMethodInfoPtr_get_Client_Public_get_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671637);
			GamePlayer.NativeMethodInfoPtr_get_Persistent_Public_get_SyncedPlayerProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671638);
			GamePlayer.NativeMethodInfoPtr_get_OptionCollideType_Public_get_EOptionCollideResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671639);
			GamePlayer.NativeMethodInfoPtr_set_OptionCollideType_Public_set_Void_EOptionCollideResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671640);
			GamePlayer.NativeMethodInfoPtr_get_OptionOver_Public_get_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671641);
			GamePlayer.NativeMethodInfoPtr_set_OptionOver_Public_set_Void_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671642);
			GamePlayer.NativeMethodInfoPtr_get_QteInfo_Public_get_QteEventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671643);
			// Two overloads of SetQteEvent, one taking an Int32 and one taking a Single, are told
			// apart only by their distinct tokens and by the trailing parameter type in the cached
			// names.
			GamePlayer.NativeMethodInfoPtr_SetQteEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671644);
			GamePlayer.NativeMethodInfoPtr_SetQteEvent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671645);
			GamePlayer.NativeMethodInfoPtr_get_TotalClicks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671646);
			GamePlayer.NativeMethodInfoPtr_AddTotalClicks_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671647);
			GamePlayer.NativeMethodInfoPtr_ResetTotalClicks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671648);
			GamePlayer.NativeMethodInfoPtr_get_BaseCursorPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671649);
			GamePlayer.NativeMethodInfoPtr_get_CursorPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671650);
			GamePlayer.NativeMethodInfoPtr_get_IgnoreNextDisconnection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671651);
			GamePlayer.NativeMethodInfoPtr_set_IgnoreNextDisconnection_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671652);
			GamePlayer.NativeMethodInfoPtr_ReacquireIfClientDisconnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671653);
			GamePlayer.NativeMethodInfoPtr_BelongsToDisconnectedPhotonActor_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671654);
			GamePlayer.NativeMethodInfoPtr_BelongToPhotonActor_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671655);
			GamePlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671656);
			GamePlayer.NativeMethodInfoPtr_ControllerUserIsInvalid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671657);
			GamePlayer.NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671658);
			GamePlayer.NativeMethodInfoPtr_get_Registered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671659);
			GamePlayer.NativeMethodInfoPtr_IsDisconnectedRemotePlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671660);
			GamePlayer.NativeMethodInfoPtr_NetworkIdIsLocal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671661);
			GamePlayer.NativeMethodInfoPtr_UpdateCursorPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671662);
			GamePlayer.NativeMethodInfoPtr_ProportionThroughDockingAnimation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671663);
			GamePlayer.NativeMethodInfoPtr_UseOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671664);
			GamePlayer.NativeMethodInfoPtr_MoveCursor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671665);
			GamePlayer.NativeMethodInfoPtr_GetInputDeltaAndReset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671666);
			GamePlayer.NativeMethodInfoPtr_PlayerCanPause_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671667);
			GamePlayer.NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671668);
			GamePlayer.NativeMethodInfoPtr_ShowPauseUnavailableMessage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671669);
			GamePlayer.NativeMethodInfoPtr_AssignClient_Public_Void_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671670);
			GamePlayer.NativeMethodInfoPtr_HasOwnScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671671);
			GamePlayer.NativeMethodInfoPtr_PushState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671672);
			GamePlayer.NativeMethodInfoPtr_PopState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671673);
			GamePlayer.NativeMethodInfoPtr_GetLocalController_Public_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671674);
			// The byref marker in the name records that the LocalController parameter is passed by
			// reference. The method can therefore hand a controller back to the caller as well as
			// returning a Boolean.
			GamePlayer.NativeMethodInfoPtr_GetController_Public_Boolean_byref_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671675);
			GamePlayer.NativeMethodInfoPtr_HasController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671676);
			GamePlayer.NativeMethodInfoPtr_DisconnectController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671677);
			GamePlayer.NativeMethodInfoPtr_MenuIsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671678);
			GamePlayer.NativeMethodInfoPtr_ResetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671679);
			GamePlayer.NativeMethodInfoPtr_KickPlayer_Public_Void_EKickType_EClientConnectResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671680);
			GamePlayer.NativeMethodInfoPtr_UnlockXBoxGuestController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671681);
			GamePlayer.NativeMethodInfoPtr_get_IsLocalMainPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671682);
			GamePlayer.NativeMethodInfoPtr_get_IsMainPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671683);
			GamePlayer.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671684);
			// Takes a PhotonMessageInfo, the PUN type that carries the sender and timing of a
			// received network call, alongside the kick type.
			GamePlayer.NativeMethodInfoPtr_Client_KickPlayer_Protected_Void_EKickType_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671685);
			GamePlayer.NativeMethodInfoPtr_SetState_Public_Void_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671686);
			GamePlayer.NativeMethodInfoPtr_RevertToNormalState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671687);
			GamePlayer.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671688);
			GamePlayer.NativeMethodInfoPtr_SetCursorFreeze_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671689);
			GamePlayer.NativeMethodInfoPtr_SetCursorEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671690);
			GamePlayer.NativeMethodInfoPtr_SetAcceptInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671691);
			GamePlayer.NativeMethodInfoPtr_HideCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671692);
			GamePlayer.NativeMethodInfoPtr_HideCursorRetainInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671693);
			GamePlayer.NativeMethodInfoPtr_get_CursorOverMainUI_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671694);
			GamePlayer.NativeMethodInfoPtr_PlayerOver_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671695);
			GamePlayer.NativeMethodInfoPtr_SetCursorFaded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671696);
			GamePlayer.NativeMethodInfoPtr_CursorBeingReset_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671697);
			GamePlayer.NativeMethodInfoPtr_ForceCursorPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671698);
			GamePlayer.NativeMethodInfoPtr_ReadyForRemap_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671699);
			GamePlayer.NativeMethodInfoPtr_RemapFrom_Public_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671700);
			GamePlayer.NativeMethodInfoPtr_CompleteRemap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671701);
			// OnPhotonSerializeView is the method name PUN's IPunObservable uses to write or read
			// an object's state through a PhotonStream. The Virtual_Final_New part of the name
			// records that the native method is virtual and sealed.
			GamePlayer.NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671702);
			GamePlayer.NativeMethodInfoPtr_SetInputRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671703);
			GamePlayer.NativeMethodInfoPtr_BackButtonPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671704);
			GamePlayer.NativeMethodInfoPtr_ForcePhotonResend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671705);
			GamePlayer.NativeMethodInfoPtr_FullPhotonReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671706);
			GamePlayer.NativeMethodInfoPtr_TransferOwnershipTo_Public_Void_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671707);
			GamePlayer.NativeMethodInfoPtr_SetMenuController_Public_Void_IClientMenuInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671708);
			// SetMenuState has two overloads, one taking an Int32 with a NetMessage and one taking
			// a ClientState. Both are virtual and final and are kept apart by token.
			GamePlayer.NativeMethodInfoPtr_SetMenuState_Public_Virtual_Final_New_Void_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671709);
			GamePlayer.NativeMethodInfoPtr_SetMenuState_Public_Virtual_Final_New_Void_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671710);
			GamePlayer.NativeMethodInfoPtr_StartRumbleController_Public_Void_RumbleParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671711);
			// The last parameter of this rumble overload is a nullable HapticsTrigger, so callers
			// may pass no trigger at all. The other overload takes a single RumbleParams value
			// instead of three Singles.
			GamePlayer.NativeMethodInfoPtr_StartRumbleController_Public_Void_Single_Single_Single_Nullable_1_HapticsTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671712);
			GamePlayer.NativeMethodInfoPtr_StopRumbleController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671713);
			GamePlayer.NativeMethodInfoPtr_StartRumbleMobile_Public_Void_EVibrationLevel_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671714);
			GamePlayer.NativeMethodInfoPtr_MenuStateUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671715);
			GamePlayer.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671716);
			GamePlayer.NativeMethodInfoPtr_RemotePlayerConnectedChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671717);
			GamePlayer.NativeMethodInfoPtr_AcceptableClient_Public_Boolean_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671718);
			GamePlayer.NativeMethodInfoPtr_Debug_ForceRegistered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671719);
			GamePlayer.NativeMethodInfoPtr_get_UserInitialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671720);
			// Members whose names carry Static belong to the class itself rather than to an
			// instance, so calls through these pointers pass no object.
			GamePlayer.NativeMethodInfoPtr_FillLobby_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671721);
			GamePlayer.NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671722);
			GamePlayer.NativeMethodInfoPtr_Gdk_CopyAcrossUserData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671723);
			GamePlayer.NativeMethodInfoPtr_Default_SetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671724);
			// Token for the parameterless native constructor, which is needed when a new native
			// GamePlayer is created rather than an existing one wrapped.
			GamePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671725);
			// Resolved by token like the rest. Its name, tied to StartGuestLogIn by its prefix, is
			// kept exactly as it stands.
			GamePlayer.NativeMethodInfoPtr__StartGuestLogIn_b__81_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, 100671727);
			// The Party player members have no known token, so they are looked up by name and signature.
			GamePlayer.NativeMethodInfoPtr_AssignNetworkID_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "AssignNetworkID", "System.Void", "System.String");
			// Each string after the name is a full, namespace-qualified type name: first the
			// return type, then each parameter type. Here that is "System.Void" and one
			// "System.String", and a method whose signature differs in any of these will not
			// match.
			GamePlayer.NativeMethodInfoPtr_UpdatePlayerID_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "UpdatePlayerID", "System.Void", "System.String");
			GamePlayer.NativeMethodInfoPtr_AssignUserName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "AssignUserName", "System.Void", "System.String");
			// The PlayfabPlayer property is matched on its accessor names. The getter is
			// identified by its PlayFab.Party.PlayFabPlayer return type, and the setter by a Void
			// return with that same type as its single parameter.
			GamePlayer.NativeMethodInfoPtr_get_PlayfabPlayer_Public_get_PlayFabPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_PlayfabPlayer", "PlayFab.Party.PlayFabPlayer");
			GamePlayer.NativeMethodInfoPtr_set_PlayfabPlayer_Public_set_Void_PlayFabPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "set_PlayfabPlayer", "System.Void", "PlayFab.Party.PlayFabPlayer");
			// From here the same static fields are assigned without the class prefix. These are
			// the ones declared just below, and they back the property wrappers at the end of the
			// file.
			NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_controller");
			NativeFieldInfoPtr_m_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_playerId");
			NativeFieldInfoPtr_m_optionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_optionIndex");
			NativeFieldInfoPtr_m_movementDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_movementDelta");
			NativeFieldInfoPtr_m_movingToDataset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_movingToDataset");
			NativeFieldInfoPtr_m_lastTimeHotspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_lastTimeHotspot");
			NativeFieldInfoPtr_m_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_play");
			NativeFieldInfoPtr_m_overrideView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_overrideView");
			NativeFieldInfoPtr_m_decisionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_decisionIndex");
			// worldPosition has no m_ prefix in the native class, and the lookup string uses it
			// exactly as written.
			NativeFieldInfoPtr_worldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "worldPosition");
			NativeFieldInfoPtr_m_stillTracker_player1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_stillTracker_player1");
			NativeFieldInfoPtr_m_overrideClientView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_overrideClientView");
			NativeFieldInfoPtr_m_movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_movement");
			NativeFieldInfoPtr_m_heldPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_heldPositions");
			NativeFieldInfoPtr_m_timeHotspotOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_timeHotspotOver");
			NativeFieldInfoPtr_m_remainingTouchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_remainingTouchTime");
			NativeFieldInfoPtr_m_perPlayerTouchFails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_perPlayerTouchFails");
			NativeFieldInfoPtr_m_focused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_focused");
		}

		/// <summary>
		/// Field-info handles that are set only by the static constructor, since readonly forbids
		/// any later write. Every wrapper property below turns one of these into a byte offset on
		/// each access, and none of the wrappers can work without them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_controller;
		private static readonly IntPtr NativeFieldInfoPtr_m_playerId;
		private static readonly IntPtr NativeFieldInfoPtr_m_optionIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_movementDelta;
		private static readonly IntPtr NativeFieldInfoPtr_m_movingToDataset;
		private static readonly IntPtr NativeFieldInfoPtr_m_lastTimeHotspot;
		private static readonly IntPtr NativeFieldInfoPtr_m_play;
		private static readonly IntPtr NativeFieldInfoPtr_m_overrideView;
		private static readonly IntPtr NativeFieldInfoPtr_m_decisionIndex;
		private static readonly IntPtr NativeFieldInfoPtr_worldPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_stillTracker_player1;
		private static readonly IntPtr NativeFieldInfoPtr_m_overrideClientView;
		private static readonly IntPtr NativeFieldInfoPtr_m_movement;
		private static readonly IntPtr NativeFieldInfoPtr_m_heldPositions;
		private static readonly IntPtr NativeFieldInfoPtr_m_timeHotspotOver;
		private static readonly IntPtr NativeFieldInfoPtr_m_remainingTouchTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_perPlayerTouchFails;
		private static readonly IntPtr NativeFieldInfoPtr_m_focused;

		/// <summary>
		/// Wraps a native reference field. The getter turns the stored native pointer into a
		/// managed LocalController wrapper, and the setter writes a native pointer back through the
		/// runtime's write barrier.
		/// </summary>
		public unsafe LocalController m_controller
		{
			get
			{
				// Both parts of this address come from the runtime: the native address of this
				// object, and the field offset from its start. The pointer-sized value stored at
				// that spot is the native reference. Il2CppObjectBaseToPtrNotNull throws rather
				// than yielding zero when this wrapper has no native object, so a detached
				// GamePlayer fails here instead of reading from address zero.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
				// A zero pointer means the native field holds no object, and the result is null
				// rather than a wrapper around nothing. Any other value is handed to the object
				// pool, which supplies the managed wrapper for that native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalController>(intPtr);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field, which is given the owning
			// object, the field's address and the new value's pointer, so the garbage collector is
			// told about the new reference. A plain pointer write would skip that notice.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, gives zero for a null value, so
			// assigning null clears the field and the getter then returns null.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Value-typed fields such as this int hold no object reference, so they are read and
		/// written directly in native memory with no pool and no write barrier.
		/// </summary>
		public unsafe int m_playerId
		{
			// Reads four bytes at object address plus field offset. For an offset of 16 on an
			// object at address A, the int comes from A + 16. The offset is asked for on each call
			// and cast to int, so the cached field-info pointer is the only thing kept between
			// calls.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerId));
			// Writes the new value straight into the native object, so native code reading
			// m_playerId sees the change at once. No managed copy is kept anywhere.
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerId)) = value;
		}

		/// <summary>
		/// Same direct four-byte read and write as m_playerId, using its own field-info pointer.
		/// </summary>
		public unsafe int m_optionIndex
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionIndex)) = value;
		}

		/// <summary>
		/// A Vector3 is three floats, so each access copies twelve bytes between native memory and
		/// a managed struct.
		/// </summary>
		public unsafe Vector3 m_movementDelta
		{
			// The getter returns a copy. Changing x on the returned value does not touch the
			// native field, so to change one component you must read the vector, modify it, and
			// assign it back through the setter.
			get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementDelta));
			set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementDelta)) = value;
		}

		/// <summary>
		/// Wraps a native reference to an Il2CppSystem List of MovementData. The list object itself
		/// stays native; only a managed wrapper around it is handed out.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MovementData> m_movingToDataset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingToDataset));
				// A zero pointer gives null, so callers must check for null before enumerating.
				// When the pointer is not zero, adding to or removing from the returned list
				// changes the native list that the game itself uses, because the wrapper refers to
				// the same native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovementData>>(intPtr);
			}
			// Replacing the list, rather than editing it, goes through the write barrier like any
			// reference store. Assigning null leaves the native field empty.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingToDataset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A plain int field read and written in place at its offset, with no conversion.
		/// </summary>
		public unsafe int m_lastTimeHotspot
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeHotspot));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeHotspot)) = value;
		}

		/// <summary>
		/// A bool is read and written as the single byte at the field's offset. The managed and
		/// native booleans are both one byte wide, so no conversion is needed.
		/// </summary>
		public unsafe bool m_play
		{
			// A nonzero byte written from native code comes back here as true.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_play));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_play)) = value;
		}

		/// <summary>
		/// Reference field of type OverrideView, handled like m_controller: null on a zero pointer,
		/// pooled wrapper otherwise, and a write-barrier store on set.
		/// </summary>
		public unsafe OverrideView m_overrideView
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideView));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverrideView>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A plain int field read and written in place, like m_optionIndex.
		/// </summary>
		public unsafe int m_decisionIndex
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decisionIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decisionIndex)) = value;
		}

		/// <summary>
		/// Another twelve-byte Vector3 copied on every get and set. As with m_movementDelta, change
		/// it by assigning a whole new vector.
		/// </summary>
		public unsafe Vector3 worldPosition
		{
			get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition));
			set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition)) = value;
		}

		/// <summary>
		/// A four-byte float read and written in place. Writes take effect in native memory
		/// immediately.
		/// </summary>
		public unsafe float m_stillTracker_player1
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stillTracker_player1));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stillTracker_player1)) = value;
		}

		/// <summary>
		/// A second OverrideView reference, stored in its own native field and kept separate from
		/// m_overrideView by its own field-info pointer.
		/// </summary>
		public unsafe OverrideView m_overrideClientView
		{
			get
			{
				// Same read as for m_overrideView, but at this field's own offset, so the two
				// properties can hold different objects.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideClientView));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverrideView>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideClientView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A Vector2 is two floats, so eight bytes are copied on each access. The returned value is
		/// a copy, just as with the Vector3 fields.
		/// </summary>
		public unsafe Vector2 m_movement
		{
			get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movement));
			set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movement)) = value;
		}

		/// <summary>
		/// Native list whose elements are Vector3 values stored inside the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> m_heldPositions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldPositions));
				// A zero pointer gives null. Otherwise the wrapper reads through to the native
				// list, so changes to its elements land in the game's own data.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
			}
			// Swapping in a different list object is a reference store and goes through the write
			// barrier.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// An int field read and written directly at its offset.
		/// </summary>
		public unsafe int m_timeHotspotOver
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeHotspotOver));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeHotspotOver)) = value;
		}

		/// <summary>
		/// A float field read and written directly at its offset. Nothing limits the range of the
		/// value written here.
		/// </summary>
		public unsafe float m_remainingTouchTime
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingTouchTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingTouchTime)) = value;
		}

		/// <summary>
		/// An int field read and written directly. Writing here replaces the stored count; nothing
		/// adds to it.
		/// </summary>
		public unsafe int m_perPlayerTouchFails
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perPlayerTouchFails));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perPlayerTouchFails)) = value;
		}

		/// <summary>
		/// A one-byte bool field handled exactly like m_play.
		/// </summary>
		public unsafe bool m_focused
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focused));
			// Setting it writes straight into the native object, with no event or callback raised
			// on the managed side.
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focused)) = value;
		}
	}
}
