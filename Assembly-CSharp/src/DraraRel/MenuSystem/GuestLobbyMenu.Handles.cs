/*
 * Binds the managed GuestLobbyMenu type to its native runtime class and keeps handles to that
 * class's fields and methods as public static IntPtr values. The static constructor first resolves
 * the class from its assembly image, namespace and class name. It stores the result in
 * Il2CppClassPointerStore<GuestLobbyMenu> and initializes the class. It then fills 36 field
 * handles by name and 73 method handles by numeric token. Every lookup reads the stored class
 * pointer, so storing it has to come first, while the lookups after it do not depend on one
 * another. C# runs a static constructor before the type is first used, so the handles are filled
 * before any code can read them through GuestLobbyMenu.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.MenuSystem;
namespace DraraRel.MenuSystem;
public partial class GuestLobbyMenu : Menu<GuestLobbyMenu>
{
	/// <summary>
	/// Handle to the native field named Plat_StartOnlineSession, filled in the static constructor
	/// by looking up that exact string. It shares its name with the add_ and remove_ method handles
	/// further down, whose recorded signatures both take an Action_1 of GuestLobbyMenu.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_Plat_StartOnlineSession;

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle from here on identifies a field inside the native class and
	/// does not hold the field's value. The text after the prefix matches the string passed to
	/// GetIl2CppField, but only that string matters: renaming the C# field changes nothing, while
	/// changing the string changes which native field is found.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_inviteFriendsBT;

	public static IntPtr NativeFieldInfoPtr_m_managePlayersBT;

	public static IntPtr NativeFieldInfoPtr_m_settingsBT;

	public static IntPtr NativeFieldInfoPtr_m_beginBT;

	public static IntPtr NativeFieldInfoPtr_m_readyBT;

	public static IntPtr NativeFieldInfoPtr_m_mobileCode;

	public static IntPtr NativeFieldInfoPtr_m_NotificationText;

	public static IntPtr NativeFieldInfoPtr_m_DeviceInstructionPanel;

	public static IntPtr NativeFieldInfoPtr_m_MouseInstructionPanel;

	public static IntPtr NativeFieldInfoPtr_m_pingText;

	public static IntPtr NativeFieldInfoPtr_m_PlayersPanel;

	/// <summary>
	/// Prefab fields and the fields beside them, such as m_eulaPopupPrefab and m_eulaPopup, are
	/// distinct native fields with separate lookups, so code that touches both needs both handles.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_popUpPrefab;

	public static IntPtr NativeFieldInfoPtr_m_eulaPopupPrefab;

	public static IntPtr NativeFieldInfoPtr_m_eulaPopup;

	public static IntPtr NativeFieldInfoPtr_m_errorPopUP;

	public static IntPtr NativeFieldInfoPtr_m_inviteDecisionPopUp;

	public static IntPtr NativeFieldInfoPtr_m_mainMenuPopUp;

	public static IntPtr NativeFieldInfoPtr_m_readyPopUp;

	public static IntPtr NativeFieldInfoPtr_m_settingsPopUp;

	public static IntPtr NativeFieldInfoPtr_m_settingsPopUpShown;

	public static IntPtr NativeFieldInfoPtr_m_popUpTogglePrefab;

	public static IntPtr NativeFieldInfoPtr_m_popUpToggle;

	public static IntPtr NativeFieldInfoPtr_m_xalLoginWindowPrefab;

	public static IntPtr NativeFieldInfoPtr_m_onlineCode;

	public static IntPtr NativeFieldInfoPtr_m_connectingSpinner;

	public static IntPtr NativeFieldInfoPtr_m_sideButtonLayoutGroup;

	public static IntPtr NativeFieldInfoPtr_m_lobbyOnlineStatus;

	public static IntPtr NativeFieldInfoPtr_m_PlayerWasRegistered;

	public static IntPtr NativeFieldInfoPtr_m_hasSetMobileCode;

	public static IntPtr NativeFieldInfoPtr_m_cursorShown;

	/// <summary>
	/// This handle only locates the m_inputDisabled storage, while the get_InputDisabled and
	/// set_InputDisabled handles below run whatever code the native accessors hold, so the two
	/// routes are not interchangeable.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_inputDisabled;

	public static IntPtr NativeFieldInfoPtr_m_nextUpdateActionQueue;

	public static IntPtr NativeFieldInfoPtr_m_popUpShown;

	public static IntPtr NativeFieldInfoPtr_m_inviteOngoing;

	/// <summary>
	/// Last of the 36 field handles. The static constructor assigns each of them exactly once, in
	/// the same order as these declarations, and a handle left without an assignment would stay
	/// IntPtr.Zero.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_xalLoginWindow;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle from here on is resolved by number rather than by name. The
	/// suffix after the member name records visibility, return type, parameter types and a trailing
	/// index, but only the token passed to GetIl2CppMethodByToken decides which native method is
	/// found.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_add_Plat_StartOnlineSession_Public_Static_add_Void_Action_1_GuestLobbyMenu_0;

	/// <summary>
	/// Pairs with the add_ handle above. Both record an Action_1 of GuestLobbyMenu, and their
	/// tokens differ by one, so each resolves to its own native accessor.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_remove_Plat_StartOnlineSession_Public_Static_rem_Void_Action_1_GuestLobbyMenu_0;

	/// <summary>
	/// The getter and setter for InputDisabled are separate native methods with adjacent tokens.
	/// The get_ name records a Boolean return, and the set_ name records a Void return with a
	/// Boolean parameter.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_set_InputDisabled_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handles recorded as Protected_Virtual include this one and those for Entered, OnEnable,
	/// OnDisable, Update, OnDestroy and NarrateMenuEnter. Like every other handle, each is looked
	/// up against GuestLobbyMenu's own class pointer by its token.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_SetConnectFailedWarning_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_UpdateOnlineStatus_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_HandlePlayfabFatalError_Private_Void_FatalErrorType_0;

	public static IntPtr NativeMethodInfoPtr_TryShowSettingsPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_NarrateTextChatShortcut_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnClientConnect_Private_Void_0;

	/// <summary>
	/// Records an Int32 parameter. The declared type is just IntPtr, so this suffix is the only
	/// place the parameter type shows.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_OnClientDisconnect_Private_Void_Int32_0;

	public static IntPtr NativeMethodInfoPtr_UpdatePingText_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_CheckMainPlayerProfileStatus_Private_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_ShowSettingsPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_RemoveSettingsPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_AllPlayerHaveProfile_Private_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_GameCanBeStarted_Private_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_OnStartPressed_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnReadyPressed_Public_Void_0;

	/// <summary>
	/// ReadyUp records Static, as do GdkSetUp and Default_SetUp further down. A static method's
	/// handle comes from the same per-class token lookup, so no instance of GuestLobbyMenu is
	/// needed to resolve it.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_ReadyUp_Private_Static_Void_0;

	public static IntPtr NativeMethodInfoPtr_ReadyPopup_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_RemoveReadyPopup_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_CleanBadgesPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_StartGame_Private_Void_0;

	/// <summary>
	/// The byref in the recorded signature marks the List_1 of String parameter as passed by
	/// reference. The handle itself is resolved by token like the others.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_PlayerHasPlayedThisEpisode_Private_Void_byref_List_1_String_0;

	public static IntPtr NativeMethodInfoPtr_ClearBadgesAndStart_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_AfterMultiplayerSetup_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnInvitePressed_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_ShowConnectingSpinner_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_HideConnectingSpinner_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_StartInvite_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_RemoveMainMenuPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_StartPopUp_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_EndPopUp_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnBackConfirm_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OpenLobbySettingsMenu_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_OpenGamercards_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_OpenSettings_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_JoinedRoom_Private_Void_0;

	/// <summary>
	/// Records an IEnumerator return type for SetInviteMetadata. The handle locates that one
	/// method.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_SetInviteMetadata_Private_IEnumerator_0;

	public static IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_ShowErrorMessage_Private_Void_HostError_Action_0;

	public static IntPtr NativeMethodInfoPtr_RemoveErrorPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_OnGameInvite_Private_Void_InviteDecision_0;

	public static IntPtr NativeMethodInfoPtr_RemoveInviteDecisionPopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_ShowToggleMultiMessagePart01_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_MultiMessageAcknowledgedPart01_Private_Void_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_ShowToggleMultiMessagePart02_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_MultiMessageAcknowledgedPart02_Private_Void_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_ClosePopUp_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_ProfileNarration_Public_Void_String_Int32_ProfileNarrationType_0;

	public static IntPtr NativeMethodInfoPtr_TrySetupGdkMultiplayer_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_StartMultiplayerXAL_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0;

	public static IntPtr NativeMethodInfoPtr_Gdk_StartOnlineSession_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_Default_SetUp_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, recorded as _ctor with a Void return and no
	/// parameters.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle and the five after it carry underscore-prefixed names tied to ShowSettingsPopUp,
	/// ReadyPopup, TrySetupGdkMultiplayer, StartMultiplayerXAL and Gdk_StartOnlineSession. They are
	/// looked up by token like the rest and take the last six tokens of the sequence.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr__ShowSettingsPopUp_b__57_0_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__ReadyPopup_b__64_0_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__TrySetupGdkMultiplayer_b__100_0_Private_Void_CreateSessionResult_0;

	public static IntPtr NativeMethodInfoPtr__StartMultiplayerXAL_b__101_0_Private_Void_0;

	/// <summary>
	/// Differs from the handle above only in the index before its signature and in its recorded
	/// Boolean parameter. The tokens 100682205 and 100682206 are what keep the two methods apart.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr__StartMultiplayerXAL_b__101_1_Private_Void_Boolean_0;

	public static IntPtr NativeMethodInfoPtr__Gdk_StartOnlineSession_b__103_0_Private_Void_Boolean_0;

	/// <summary>
	/// Runs once, before the first access to any static member or the first instance of
	/// GuestLobbyMenu. If any call inside throws, the runtime reports a TypeInitializationException
	/// on that use and on every later use of the type, so none of the handles can then be read for
	/// the rest of the process.
	/// </summary>
	static GuestLobbyMenu()
	{
		// The assembly image name, namespace and class name must all match the native class. The
		// result goes into the per-type slot Il2CppClassPointerStore<GuestLobbyMenu>, which any
		// code naming that closed generic type shares, and which every later lookup in this
		// constructor reads, so this assignment must stay first.
		Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GuestLobbyMenu");
		// Runs the runtime's class initialization on the pointer just stored. It needs that
		// pointer, so it cannot move above the previous assignment.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr);
		// Field handles are found by exact string. For example, the lookup of "m_readyPopUp" below
		// fills NativeFieldInfoPtr_m_readyPopUp. A typo in one string affects only that handle.
		NativeFieldInfoPtr_Plat_StartOnlineSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "Plat_StartOnlineSession");
		NativeFieldInfoPtr_m_inviteFriendsBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_inviteFriendsBT");
		NativeFieldInfoPtr_m_managePlayersBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_managePlayersBT");
		NativeFieldInfoPtr_m_settingsBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_settingsBT");
		NativeFieldInfoPtr_m_beginBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_beginBT");
		NativeFieldInfoPtr_m_readyBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_readyBT");
		NativeFieldInfoPtr_m_mobileCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_mobileCode");
		NativeFieldInfoPtr_m_NotificationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_NotificationText");
		NativeFieldInfoPtr_m_DeviceInstructionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_DeviceInstructionPanel");
		NativeFieldInfoPtr_m_MouseInstructionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_MouseInstructionPanel");
		NativeFieldInfoPtr_m_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_pingText");
		NativeFieldInfoPtr_m_PlayersPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_PlayersPanel");
		NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_popUpPrefab");
		NativeFieldInfoPtr_m_eulaPopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_eulaPopupPrefab");
		NativeFieldInfoPtr_m_eulaPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_eulaPopup");
		NativeFieldInfoPtr_m_errorPopUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_errorPopUP");
		NativeFieldInfoPtr_m_inviteDecisionPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_inviteDecisionPopUp");
		NativeFieldInfoPtr_m_mainMenuPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_mainMenuPopUp");
		NativeFieldInfoPtr_m_readyPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_readyPopUp");
		NativeFieldInfoPtr_m_settingsPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_settingsPopUp");
		NativeFieldInfoPtr_m_settingsPopUpShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_settingsPopUpShown");
		NativeFieldInfoPtr_m_popUpTogglePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_popUpTogglePrefab");
		NativeFieldInfoPtr_m_popUpToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_popUpToggle");
		NativeFieldInfoPtr_m_xalLoginWindowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_xalLoginWindowPrefab");
		NativeFieldInfoPtr_m_onlineCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_onlineCode");
		NativeFieldInfoPtr_m_connectingSpinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_connectingSpinner");
		NativeFieldInfoPtr_m_sideButtonLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_sideButtonLayoutGroup");
		NativeFieldInfoPtr_m_lobbyOnlineStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_lobbyOnlineStatus");
		NativeFieldInfoPtr_m_PlayerWasRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_PlayerWasRegistered");
		NativeFieldInfoPtr_m_hasSetMobileCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_hasSetMobileCode");
		NativeFieldInfoPtr_m_cursorShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_cursorShown");
		NativeFieldInfoPtr_m_inputDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_inputDisabled");
		NativeFieldInfoPtr_m_nextUpdateActionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_nextUpdateActionQueue");
		NativeFieldInfoPtr_m_popUpShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_popUpShown");
		NativeFieldInfoPtr_m_inviteOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_inviteOngoing");
		// Last of the 36 name lookups. The method lookups that follow need only the class pointer
		// and no field handle, so the two groups could run in either order.
		NativeFieldInfoPtr_m_xalLoginWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "m_xalLoginWindow");
		// Method handles are found by token, not name. The tokens start at 100682135 and rise by
		// one per line up to 100682207, 73 in all, matching the 73 method handle fields declared
		// above in the same order.
		NativeMethodInfoPtr_add_Plat_StartOnlineSession_Public_Static_add_Void_Action_1_GuestLobbyMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682135);
		NativeMethodInfoPtr_remove_Plat_StartOnlineSession_Public_Static_rem_Void_Action_1_GuestLobbyMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682136);
		// For example, get_InputDisabled takes 100682137 and set_InputDisabled takes 100682138.
		// Swapping the two numbers would store the setter in the getter's handle, and nothing in
		// the name would flag it.
		NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682137);
		NativeMethodInfoPtr_set_InputDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682138);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682139);
		NativeMethodInfoPtr_SetConnectFailedWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682140);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682141);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682142);
		NativeMethodInfoPtr_UpdateOnlineStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682143);
		NativeMethodInfoPtr_HandlePlayfabFatalError_Private_Void_FatalErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682144);
		NativeMethodInfoPtr_TryShowSettingsPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682145);
		NativeMethodInfoPtr_NarrateTextChatShortcut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682146);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682147);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682148);
		NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682149);
		NativeMethodInfoPtr_OnClientConnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682150);
		NativeMethodInfoPtr_OnClientDisconnect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682151);
		NativeMethodInfoPtr_UpdatePingText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682152);
		NativeMethodInfoPtr_CheckMainPlayerProfileStatus_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682153);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682154);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682155);
		NativeMethodInfoPtr_ShowSettingsPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682156);
		NativeMethodInfoPtr_RemoveSettingsPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682157);
		NativeMethodInfoPtr_AllPlayerHaveProfile_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682158);
		NativeMethodInfoPtr_GameCanBeStarted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682159);
		NativeMethodInfoPtr_OnStartPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682160);
		NativeMethodInfoPtr_OnReadyPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682161);
		// ReadyUp is resolved the same way as the instance methods around it, with 100682162, one
		// after OnReadyPressed's 100682161.
		NativeMethodInfoPtr_ReadyUp_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682162);
		NativeMethodInfoPtr_ReadyPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682163);
		NativeMethodInfoPtr_RemoveReadyPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682164);
		NativeMethodInfoPtr_CleanBadgesPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682165);
		NativeMethodInfoPtr_StartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682166);
		// The byref List_1 of String signature plays no part in this lookup, since 100682167 alone
		// selects the method.
		NativeMethodInfoPtr_PlayerHasPlayedThisEpisode_Private_Void_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682167);
		NativeMethodInfoPtr_ClearBadgesAndStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682168);
		NativeMethodInfoPtr_AfterMultiplayerSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682169);
		NativeMethodInfoPtr_OnInvitePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682170);
		NativeMethodInfoPtr_ShowConnectingSpinner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682171);
		NativeMethodInfoPtr_HideConnectingSpinner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682172);
		NativeMethodInfoPtr_StartInvite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682173);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682174);
		NativeMethodInfoPtr_RemoveMainMenuPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682175);
		NativeMethodInfoPtr_StartPopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682176);
		NativeMethodInfoPtr_EndPopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682177);
		NativeMethodInfoPtr_OnBackConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682178);
		NativeMethodInfoPtr_OpenLobbySettingsMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682179);
		NativeMethodInfoPtr_OpenGamercards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682180);
		NativeMethodInfoPtr_OpenSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682181);
		NativeMethodInfoPtr_JoinedRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682182);
		// SetInviteMetadata, recorded as returning IEnumerator, is resolved with 100682183 like
		// any other method.
		NativeMethodInfoPtr_SetInviteMetadata_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682183);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682184);
		NativeMethodInfoPtr_ShowErrorMessage_Private_Void_HostError_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682185);
		NativeMethodInfoPtr_RemoveErrorPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682186);
		NativeMethodInfoPtr_OnGameInvite_Private_Void_InviteDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682187);
		NativeMethodInfoPtr_RemoveInviteDecisionPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682188);
		NativeMethodInfoPtr_ShowToggleMultiMessagePart01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682189);
		NativeMethodInfoPtr_MultiMessageAcknowledgedPart01_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682190);
		NativeMethodInfoPtr_ShowToggleMultiMessagePart02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682191);
		NativeMethodInfoPtr_MultiMessageAcknowledgedPart02_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682192);
		NativeMethodInfoPtr_ClosePopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682193);
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682194);
		NativeMethodInfoPtr_ProfileNarration_Public_Void_String_Int32_ProfileNarrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682195);
		NativeMethodInfoPtr_TrySetupGdkMultiplayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682196);
		NativeMethodInfoPtr_StartMultiplayerXAL_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682197);
		NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682198);
		NativeMethodInfoPtr_Gdk_StartOnlineSession_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682199);
		NativeMethodInfoPtr_Default_SetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682200);
		// The constructor handle gets 100682201, the token just after Default_SetUp's 100682200.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682201);
		// The six remaining lookups fill the underscore-prefixed handles with 100682202 through
		// 100682207, in declaration order.
		NativeMethodInfoPtr__ShowSettingsPopUp_b__57_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682202);
		NativeMethodInfoPtr__ReadyPopup_b__64_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682203);
		NativeMethodInfoPtr__TrySetupGdkMultiplayer_b__100_0_Private_Void_CreateSessionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682204);
		NativeMethodInfoPtr__StartMultiplayerXAL_b__101_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682205);
		NativeMethodInfoPtr__StartMultiplayerXAL_b__101_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682206);
		// Final lookup, with the highest token, 100682207. After it the constructor returns, and
		// all 109 handles hold whatever the runtime lookups gave back.
		NativeMethodInfoPtr__Gdk_StartOnlineSession_b__103_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, 100682207);
	}
}
