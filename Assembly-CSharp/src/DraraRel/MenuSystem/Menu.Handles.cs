/*
 * Binds the managed Menu<T> wrapper to the native generic Menu`1 class in the IL2CPP runtime. It
 * does this by resolving a native class pointer, plus pointers to the class's fields and methods,
 * once for each closed type. The static constructor first closes the open generic definition over
 * T's own class pointer. It stores the result in Il2CppClassPointerStore<Menu<T>> and runs the
 * runtime's class initialiser on it. Every later lookup reads that stored pointer, so that step
 * has to come first. Fields are then found by native field name, most methods by metadata token,
 * and the rest by name together with return and parameter type names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem;

public partial class Menu<T> : Menu where T : Menu<T>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the pointer that GetIl2CppField returned for the native
	/// field named after the prefix. They are static members of a generic type, so every closed
	/// Menu&lt;T&gt; keeps its own copy. Being readonly, they can be assigned only in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kSfx;

	/// <summary>
	/// Resolved under the backing-field name of the auto-implemented Instance property, angle
	/// brackets included. The get_Instance and set_Instance method pointers further down reach the
	/// same property through its accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// The lookup string in the static constructor must match the native field name exactly,
	/// spelling included, so the spelling here and in the lookup must not be corrected on one side
	/// only.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_shortcutsCofiguration;

	private static readonly nint NativeFieldInfoPtr_m_ShowBackground;

	private static readonly nint NativeFieldInfoPtr_m_ShowBlurBackground;

	private static readonly nint NativeFieldInfoPtr_m_BackgroundImages;

	private static readonly nint NativeFieldInfoPtr_m_titleLocalisationID;

	private static readonly nint NativeFieldInfoPtr_m_subtitleLocalisationID;

	/// <summary>
	/// Paired with the get_NavigationEntryPoint and set_NavigationEntryPoint accessor pointers
	/// declared below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_navigationEntryPoint;

	private static readonly nint NativeFieldInfoPtr_m_menuManager;

	private static readonly nint NativeFieldInfoPtr_m_currentMainPlayer;

	private static readonly nint NativeFieldInfoPtr_m_currentDeviceType;

	private static readonly nint NativeFieldInfoPtr_m_menuButtonList;

	private static readonly nint NativeFieldInfoPtr_m_tabMenuButtonList;

	/// <summary>
	/// Paired with the GetCurrentSelectable, SetCurrentSelectable and UnselectCurrentSelectable
	/// method pointers, which are resolved separately by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentSelectable;

	private static readonly nint NativeFieldInfoPtr_m_dummyEvent;

	private static readonly nint NativeFieldInfoPtr_m_tabIndex;

	private static readonly nint NativeFieldInfoPtr_m_blockMouseOver;

	/// <summary>
	/// Paired with the virtual get_BlockButtonUpdated and set_BlockButtonUpdated accessor pointers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_blockButtonUpdated;

	private static readonly nint NativeFieldInfoPtr_m_popupPresent;

	private static readonly nint NativeFieldInfoPtr_m_selectHoldCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_arrowHoldCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_wasOutOfFocus;

	private static readonly nint NativeFieldInfoPtr_m_menuNarrationComplete;

	/// <summary>
	/// Paired with the get_isClosing getter and the SetClosing method pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_isClosing;

	/// <summary>
	/// Like the Instance entry, this is an auto-property backing field, looked up with its
	/// angle-bracket name. Its public getter and protected setter have their own pointers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Group_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_waitToUpdate;

	private static readonly nint NativeFieldInfoPtr_waitForRealTimeSec;

	private static readonly nint NativeFieldInfoPtr_swapIsDisconnected;

	/// <summary>
	/// As with m_shortcutsCofiguration, waitBeforHold, descresStep and waitNavigationBeforHold keep
	/// the native spelling, because that exact text is the lookup key.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitBeforHold;

	private static readonly nint NativeFieldInfoPtr_secondsToWaitBeforeMakingTheStepShorter;

	private static readonly nint NativeFieldInfoPtr_descresStep;

	private static readonly nint NativeFieldInfoPtr_minWaitTimeAllowed;

	private static readonly nint NativeFieldInfoPtr_waitNavigationBeforHold;

	private static readonly nint NativeFieldInfoPtr_m_player;

	private static readonly nint NativeFieldInfoPtr_m_menuType;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method pointer. The suffix records
	/// visibility, static or virtual, return type and parameter types, so overloads of one method
	/// get distinct fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_get_BlockButtonUpdated_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BlockButtonUpdated_Public_Virtual_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PopupVisible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Group_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Group_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMainPlayer_Public_get_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentMainPlayer_Public_set_Void_GamePlayer_0;

	/// <summary>
	/// The byref in the suffix marks the LocalController parameter as passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuController_Public_Boolean_byref_LocalController_0;

	private static readonly nint NativeMethodInfoPtr_get_NavigationEntryPoint_Public_get_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_set_NavigationEntryPoint_Public_set_Void_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_IsGroup_Public_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_isClosing_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The native name is kept as it stands, WaitToCheckSortcuts, and the method returns an
	/// IEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WaitToCheckSortcuts_Protected_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MenuInit_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableShortcuts_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTabIndex_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_0;

	/// <summary>
	/// First of two SetSelectableIcon overloads: this one takes no arguments, the next takes a
	/// Boolean, and each is resolved by its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Overload of RefreshMenuButtonList that takes a List of Selectable, alongside the
	/// parameterless one above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_List_1_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_ResetShortcutNavigation_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FocusCheck_Private_Boolean_0;

	/// <summary>
	/// Initialise, Open and OpenFromPrefab all take an Il2CppReferenceArray of Object, the managed
	/// view of a native object array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Entered_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_New_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_New_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Open is static and returns T, while OpenFromPrefab is a virtual instance method returning
	/// the base Menu type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Static_T_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_OpenFromPrefab_Public_Virtual_Menu_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Close is static and takes one Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Virtual_New_Void_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Virtual_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_CursorOvercheck_Private_Void_0;

	/// <summary>
	/// MouseCast takes a GamePlayer and returns a Collider2D.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MouseCast_Private_Collider2D_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_LocalControllerSelectUp_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnableNavigationMode_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsUsingNavigationMode_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentSelectable_Public_Virtual_New_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentSelectable_Public_Virtual_New_Void_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_UnselectCurrentSelectable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ButtonsBelongs_Protected_Boolean_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_ButtonsCanBeHold_Private_Boolean_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_ButtonClickCalls_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerOverButton_Protected_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasInteractableButton_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerMoved_Private_Boolean_0;

	/// <summary>
	/// Callback with the Photon PhotonStream and PhotonMessageInfo parameters, marked Virtual and
	/// Final in its suffix.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetClosing_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0;

	/// <summary>
	/// Pointer to the parameterless native constructor, resolved like the other methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once for each closed Menu&lt;T&gt;, before any static member of that closed type is
	/// used or an instance is created. For Menu&lt;A&gt; and Menu&lt;B&gt;, the lookups run twice,
	/// each against its own class pointer.
	/// </summary>
	static Menu()
	{
		// Builds the closed native class in six steps. First, GetIl2CppClass finds the open
		// definition Menu`1 in Assembly-CSharp.dll under DraraRel.MenuSystem. Next,
		// il2cpp_class_get_type and Type.internal_from_handle turn it into an Il2CppSystem.Type,
		// and T's type is built the same way from Il2CppClassPointerStore<T>. Then MakeGenericType
		// closes the definition over a one-element array holding T's type. TypeHandle.value yields
		// the native type, and il2cpp_class_from_type converts that to the class pointer that is
		// stored. This relies on T's class pointer already being set when this runs.
		Il2CppClassPointerStore<Menu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Menu`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		// Runs the native class's type initialiser so the class is fully set up in the runtime
		// before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr);
		// From here on, each lookup passes the class pointer stored two lines up, which is why
		// that assignment has to come first.
		NativeFieldInfoPtr_kSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "kSfx");
		// Name of the backing field of the auto-implemented Instance property, written exactly as
		// the runtime lists it.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_shortcutsCofiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_shortcutsCofiguration");
		NativeFieldInfoPtr_m_ShowBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_ShowBackground");
		NativeFieldInfoPtr_m_ShowBlurBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_ShowBlurBackground");
		NativeFieldInfoPtr_m_BackgroundImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_BackgroundImages");
		NativeFieldInfoPtr_m_titleLocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_titleLocalisationID");
		NativeFieldInfoPtr_m_subtitleLocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_subtitleLocalisationID");
		NativeFieldInfoPtr_m_navigationEntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_navigationEntryPoint");
		NativeFieldInfoPtr_m_menuManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_menuManager");
		NativeFieldInfoPtr_m_currentMainPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_currentMainPlayer");
		NativeFieldInfoPtr_m_currentDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_currentDeviceType");
		NativeFieldInfoPtr_m_menuButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_menuButtonList");
		NativeFieldInfoPtr_m_tabMenuButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_tabMenuButtonList");
		NativeFieldInfoPtr_m_currentSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_currentSelectable");
		NativeFieldInfoPtr_m_dummyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_dummyEvent");
		NativeFieldInfoPtr_m_tabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_tabIndex");
		NativeFieldInfoPtr_m_blockMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_blockMouseOver");
		NativeFieldInfoPtr_m_blockButtonUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_blockButtonUpdated");
		NativeFieldInfoPtr_m_popupPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_popupPresent");
		NativeFieldInfoPtr_m_selectHoldCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_selectHoldCoroutine");
		NativeFieldInfoPtr_m_arrowHoldCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_arrowHoldCoroutine");
		NativeFieldInfoPtr_m_wasOutOfFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_wasOutOfFocus");
		NativeFieldInfoPtr_m_menuNarrationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_menuNarrationComplete");
		NativeFieldInfoPtr_m_isClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_isClosing");
		NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<Group>k__BackingField");
		NativeFieldInfoPtr_m_waitToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_waitToUpdate");
		NativeFieldInfoPtr_waitForRealTimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "waitForRealTimeSec");
		NativeFieldInfoPtr_swapIsDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "swapIsDisconnected");
		NativeFieldInfoPtr_waitBeforHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "waitBeforHold");
		NativeFieldInfoPtr_secondsToWaitBeforeMakingTheStepShorter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "secondsToWaitBeforeMakingTheStepShorter");
		NativeFieldInfoPtr_descresStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "descresStep");
		NativeFieldInfoPtr_minWaitTimeAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "minWaitTimeAllowed");
		NativeFieldInfoPtr_waitNavigationBeforHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "waitNavigationBeforHold");
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_player");
		NativeFieldInfoPtr_m_menuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_menuType");
		// Methods in this block are resolved by metadata token within this class. Each field gets
		// the pointer for its own token, so the order of these lines does not affect the result.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683511);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683512);
		NativeMethodInfoPtr_get_BlockButtonUpdated_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683513);
		NativeMethodInfoPtr_set_BlockButtonUpdated_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683514);
		NativeMethodInfoPtr_get_PopupVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683515);
		NativeMethodInfoPtr_get_Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683516);
		NativeMethodInfoPtr_set_Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683517);
		NativeMethodInfoPtr_get_CurrentMainPlayer_Public_get_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683518);
		NativeMethodInfoPtr_set_CurrentMainPlayer_Public_set_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683519);
		NativeMethodInfoPtr_GetMenuController_Public_Boolean_byref_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683520);
		NativeMethodInfoPtr_get_NavigationEntryPoint_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683521);
		NativeMethodInfoPtr_set_NavigationEntryPoint_Public_set_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683522);
		NativeMethodInfoPtr_IsGroup_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683523);
		NativeMethodInfoPtr_get_isClosing_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683524);
		// Awake, OnEnable, Update, OnDisable and OnDestroy are resolved like any other method
		// here.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683525);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683526);
		NativeMethodInfoPtr_WaitToCheckSortcuts_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683527);
		NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683528);
		NativeMethodInfoPtr_MenuInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683529);
		NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683530);
		NativeMethodInfoPtr_EnableShortcuts_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683531);
		NativeMethodInfoPtr_SetTabIndex_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683532);
		NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683533);
		NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683534);
		NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683535);
		// The Boolean overload of SetSelectableIcon has its own token, so the two overloads cannot
		// be confused.
		NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683536);
		NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_List_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683537);
		NativeMethodInfoPtr_ResetShortcutNavigation_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683538);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683539);
		NativeMethodInfoPtr_FocusCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683540);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683541);
		NativeMethodInfoPtr_Entered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683542);
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683543);
		NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683544);
		NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683545);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683546);
		NativeMethodInfoPtr_Open_Public_Static_T_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683547);
		NativeMethodInfoPtr_OpenFromPrefab_Public_Virtual_Menu_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683548);
		NativeMethodInfoPtr_Close_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683549);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683550);
		NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683551);
		NativeMethodInfoPtr_SetPlayer_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683552);
		NativeMethodInfoPtr_GetPlayer_Public_Virtual_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683553);
		NativeMethodInfoPtr_CursorOvercheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683554);
		NativeMethodInfoPtr_MouseCast_Private_Collider2D_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683555);
		NativeMethodInfoPtr_LocalControllerSelectUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683556);
		// ControllerSelectUp takes a GamePlayer, unlike the parameterless LocalControllerSelectUp
		// before it.
		NativeMethodInfoPtr_ControllerSelectUp_Protected_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683557);
		// CheckForClicks has two overloads, one taking a GamePlayer and one taking nothing. The
		// token on each line picks which one the field receives.
		NativeMethodInfoPtr_CheckForClicks_Private_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683558);
		NativeMethodInfoPtr_CheckForClicks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683559);
		NativeMethodInfoPtr_CheckForHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683560);
		// HoldSelect, HoldArrow and NavigationHold all return IEnumerator. HoldArrow alone takes a
		// SliderSelectableController.
		NativeMethodInfoPtr_HoldSelect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683561);
		NativeMethodInfoPtr_HoldArrow_Private_IEnumerator_SliderSelectableController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683562);
		NativeMethodInfoPtr_NavigationHold_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683563);
		NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683564);
		NativeMethodInfoPtr_get_MainPlayerController_Protected_get_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683565);
		NativeMethodInfoPtr_get_SetMenuTitleForOnlineMultiplayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683566);
		// The LocalControllerSelectDown and arrow Down lookups are five parameterless Boolean
		// methods, each with its own token.
		NativeMethodInfoPtr_LocalControllerSelectDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683567);
		NativeMethodInfoPtr_LocalControllerArrowLeftDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683568);
		NativeMethodInfoPtr_LocalControllerArrowRightDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683569);
		NativeMethodInfoPtr_LocalControllerArrowDownDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683570);
		NativeMethodInfoPtr_LocalControllerArrowUpDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683571);
		NativeMethodInfoPtr_CheckMenuNavigationInput_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683572);
		// The tab navigation methods are private, while the four directional navigation methods
		// that follow are public and virtual.
		NativeMethodInfoPtr_RightTabNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683573);
		NativeMethodInfoPtr_LeftTabNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683574);
		NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683575);
		NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683576);
		NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683577);
		NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683578);
		NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_New_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683579);
		// This assigns the EnableNavigationMode pointer. It is resolved by token after the
		// navigation methods, independently of where its field is declared.
		NativeMethodInfoPtr_EnableNavigationMode_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683580);
		NativeMethodInfoPtr_IsUsingNavigationMode_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683581);
		NativeMethodInfoPtr_GetCurrentSelectable_Public_Virtual_New_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683582);
		NativeMethodInfoPtr_SetCurrentSelectable_Public_Virtual_New_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683583);
		NativeMethodInfoPtr_UnselectCurrentSelectable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683584);
		NativeMethodInfoPtr_ButtonsBelongs_Protected_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683585);
		NativeMethodInfoPtr_ButtonsCanBeHold_Private_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683586);
		NativeMethodInfoPtr_ButtonClickCalls_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683587);
		NativeMethodInfoPtr_PlayerOverButton_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683588);
		NativeMethodInfoPtr_HasInteractableButton_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683589);
		NativeMethodInfoPtr_PlayerMoved_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683590);
		// The Photon callback is resolved by token like the rest, so its two Photon parameter
		// types play no part in the lookup.
		NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683591);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683592);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683593);
		NativeMethodInfoPtr_SetClosing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683594);
		NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683595);
		// The last token lookup, the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100683596);
		// The members the title menu calls (Menu.Routes.cs): no tokens are known, so they are looked up by name.
		NativeMethodInfoPtr_get_ButtonsInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "get_ButtonsInteractable", "System.Boolean");
		// GetIl2CppMethod matches on method name, return type name and parameter type names. The
		// false argument says the method is not generic, and "System.Boolean" after "System.Void"
		// is the single parameter type.
		NativeMethodInfoPtr_set_ButtonsInteractable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "set_ButtonsInteractable", "System.Void", "System.Boolean");
		// A getter taking no parameters, so only the return type name follows the method name.
		NativeMethodInfoPtr_get_IsMulti_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "get_IsMulti", "System.Boolean");
		// Field lookups in this block work the same way as the field lookups above, by exact
		// native name.
		NativeFieldInfoPtr_m_PressMeButtonTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_PressMeButtonTag");
		NativeFieldInfoPtr_m_thisInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "m_thisInputType");
		// No argument type names are passed, so only a native Select with no parameters and a Void
		// return matches.
		NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "Select", "System.Void");
		NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "Enable", "System.Void");
		NativeMethodInfoPtr_Erase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "Erase", "System.Void");
		NativeMethodInfoPtr_UnloadAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "UnloadAll", "System.Void");
		NativeMethodInfoPtr_SwitchToCapVolume_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "SwitchToCapVolume", "System.Void");
		NativeMethodInfoPtr_SelectAutomatically_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "SelectAutomatically", "System.Void");
		// The last assignment; after it every static pointer of this closed Menu<T> has been
		// resolved.
		NativeMethodInfoPtr_DestroyAllCaches_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, false, "DestroyAllCaches", "System.Void");
	}
}
