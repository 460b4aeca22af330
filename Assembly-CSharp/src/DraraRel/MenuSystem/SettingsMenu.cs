/*
 * Exposes a native IL2CPP settings-menu class to managed code as a proxy whose members forward
 * across the interop boundary. The static constructor resolves the native class, field and method
 * handles once, and every other member depends on them, so it must finish before any other access.
 * Method wrappers turn the instance and arguments into native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox, convert or wrap the result.
 * Field properties read and write native memory at offsets looked up on each access, using a write
 * barrier or static-field calls for references. Nested types wrap a delegate, an enumerator, a
 * callback holder and a page enum.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Declares no instance fields of its own: every instance member reaches the native object behind
/// the base class pointer, so two wrappers around the same pointer see the same field values.
/// Members marked override look up the implementation on the native object's runtime class, so a
/// native subclass's version is the one that runs; the other wrappers call one fixed native method.
/// </summary>
public class SettingsMenu : PauseSubMenu<SettingsMenu>
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor from the native field
	/// name. The instance properties near the end turn each handle into a byte offset inside the
	/// native object on every access, so each handle must stay paired with the property of the same
	/// name or reads would land in another field's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentSelectedButton;

	private static readonly nint NativeFieldInfoPtr_m_accessibilityInGameTTSToggle;

	private static readonly nint NativeFieldInfoPtr_m_accessibilityMenuTTSToggle;

	private static readonly nint NativeFieldInfoPtr_m_accessibilitySelectButton;

	private static readonly nint NativeFieldInfoPtr_m_graphicsSelectButton;

	private static readonly nint NativeFieldInfoPtr_m_soundAndLanguageButton;

	private static readonly nint NativeFieldInfoPtr_m_installsButton;

	/// <summary>
	/// The native field behind m_currentOpenPanel holds a GameObject reference; like the other
	/// reference fields, its property reads a stored pointer and wraps it, and writes go through a
	/// write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentOpenPanel;

	private static readonly nint NativeFieldInfoPtr_m_rightSortcut;

	private static readonly nint NativeFieldInfoPtr_m_leftSortcut;

	private static readonly nint NativeFieldInfoPtr_m_rightSortcutPC;

	private static readonly nint NativeFieldInfoPtr_m_leftSortcutPC;

	private static readonly nint NativeFieldInfoPtr_m_tabVisualLine;

	/// <summary>
	/// The native field behind m_settingsList is a native generic list of SettingsController; its
	/// property returns a wrapper over that list, not a managed copy of its elements.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_settingsList;

	private static readonly nint NativeFieldInfoPtr_m_applyBT;

	private static readonly nint NativeFieldInfoPtr_m_underlineImage;

	private static readonly nint NativeFieldInfoPtr_m_tabBarRect;

	private static readonly nint NativeFieldInfoPtr_m_popUpPrefab;

	private static readonly nint NativeFieldInfoPtr_m_multiOptionPopupPrefab;

	private static readonly nint NativeFieldInfoPtr_m_popUp;

	private static readonly nint NativeFieldInfoPtr_m_installContentPopUpPrefab;

	private static readonly nint NativeFieldInfoPtr_m_installContentPopUp;

	private static readonly nint NativeFieldInfoPtr_m_pageNarrations;

	private static readonly nint NativeFieldInfoPtr_m_currentSettingController;

	/// <summary>
	/// m_pageToOpen and OnApplyDelegate name native static fields. Their handles are passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of being turned into
	/// offsets, because a static field has no slot inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pageToOpen;

	private static readonly nint NativeFieldInfoPtr_OnApplyDelegate;

	/// <summary>
	/// m_needsApply, m_skipButtonNarration and m_lineSize hold value types stored inline, so their
	/// properties read and write the bytes at the offset directly with no write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_needsApply;

	/// <summary>
	/// m_backButtonOriginalNavigation holds a Navigation struct stored inline in the object, so the
	/// offset from this handle gives the address of the struct itself rather than of a pointer to
	/// it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_backButtonOriginalNavigation;

	private static readonly nint NativeFieldInfoPtr_m_skipButtonNarration;

	private static readonly nint NativeFieldInfoPtr_m_lineSize;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor. Each
	/// token must belong to the method its field is named after; a mismatched token would make the
	/// wrapper call a different native method through the same argument block, with results read as
	/// the wrong type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NarrationEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NeedsApply_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnAccessibitilyPressed_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverrideInitialSelect_Public_Static_Void_FirstPageMode_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMode_Private_Void_FirstPageMode_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPauseSettingsMenuSubtitle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPageNarration_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_GraphicsSettingsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMenuName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnResetPressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnApplyPressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemovePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BTPressed_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DeselectButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindNextSelectableDowm_Private_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindNextSelectableUp_Private_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShortcutNavigation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverrideNavigationEntryPoint_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_ConfrimBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPopup_Public_Void_PopUpInit_0;

	private static readonly nint NativeMethodInfoPtr_ShowInstallContentPopup_Public_Void_InstallContentPopUpInit_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor; the public parameterless constructor
	/// invokes it only after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value comes from a native accessor, not from a stored field read here. The getter invokes
	/// that accessor directly, without virtual lookup, and takes the bool out of the boxed result
	/// the runtime returns.
	/// </summary>
	public unsafe bool NarrationEnabled
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 205387, RefRangeEnd = 205389, XrefRangeStart = 205376, XrefRangeEnd = 205387)]
		get
		{
			// The discarded call checks this wrapper's native pointer before the invoke; the
			// pointer is fetched again as the instance argument in the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null for the argument block matches an accessor with no parameters; exc
			// receives a native exception pointer if the accessor throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrationEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
			// the unboxed data. The line before has already raised any native exception, so the
			// result pointer is only dereferenced after a successful call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike NarrationEnabled, this getter resolves the accessor against the native object's
	/// runtime class with il2cpp_object_get_virtual_method, so an override in a native subclass
	/// decides the value.
	/// </summary>
	public override unsafe bool AllowDLCRefreshInMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static native call: IntPtr.Zero takes the place of the instance and the argument block is
	/// null, so no SettingsMenu wrapper is needed to call it, and there is no this-check first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205389, XrefRangeEnd = 205401)]
	public unsafe static void OnAccessibitilyPressed()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccessibitilyPressed_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Unity lifecycle hook to the native implementation via virtual lookup. Calling
	/// it from managed code runs the native body again, in addition to the call Unity itself makes
	/// when the component wakes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205415, XrefRangeEnd = 205440)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves SetMenuTitle on the object's runtime class before invoking, so the native override
	/// chosen for this object runs, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205452, XrefRangeEnd = 205456)]
	public override unsafe void SetMenuTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native subtitle method directly by its handle with no virtual lookup; any
	/// exception it throws natively surfaces here through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205491, RefRangeEnd = 205492, XrefRangeStart = 205456, XrefRangeEnd = 205491)]
	public unsafe void SetPauseSettingsMenuSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPauseSettingsMenuSubtitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives the list's own native pointer, so entries it adds to or removes
	/// from the list are visible through narrationList after the call returns; nothing is returned
	/// separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205492, XrefRangeEnd = 205564)]
	public override unsafe void CustomiseMenuNarration(List<string> narrationList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, here holding
		// the list's object pointer. stackalloc keeps the block on this method's stack, so it
		// lives only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(narrationList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's string result converted to a managed string; the call is
	/// non-virtual and takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205593, RefRangeEnd = 205595, XrefRangeStart = 205564, XrefRangeEnd = 205593)]
	public unsafe string GetPageNarration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageNarration_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged builds the managed string from the native string pointer returned
		// by the invoke.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual dispatch of the Unity OnEnable hook to the native implementation; calling it by hand
	/// runs the native enable logic an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205595, XrefRangeEnd = 205669)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method once to obtain its enumerator object. This wrapper only obtains
	/// the enumerator; advancing it with MoveNext is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205669, XrefRangeEnd = 205672)]
	public unsafe IEnumerator DelayButtonSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
		// IEnumerator wrapper for the native object, so callers must handle both cases.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch of the Unity per-frame hook. Unity calls it every frame while the component
	/// is enabled, so a manual call runs the native per-frame logic one more time in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205672, XrefRangeEnd = 205761)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native accessor directly, without virtual lookup, and unboxes the returned bool in
	/// the same way as NarrationEnabled.
	/// </summary>
	public unsafe bool GraphicsSettingsOpen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205761, XrefRangeEnd = 205776)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsSettingsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converts the native accessor's string result to a managed string; the call takes no
	/// arguments.
	/// </summary>
	public unsafe string CurrentMenuName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205776, XrefRangeEnd = 205777)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMenuName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native reset handler by handle with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205777, XrefRangeEnd = 205812)]
	public unsafe void OnResetPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native apply handler directly; native exceptions are rethrown on the managed side
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205822, RefRangeEnd = 205823, XrefRangeStart = 205812, XrefRangeEnd = 205822)]
	public unsafe void OnApplyPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplyPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct non-virtual call into the native ConfirmReset with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205823, XrefRangeEnd = 205826)]
	public unsafe void ConfirmReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RemovePopUp directly; nothing is returned, so any effect on m_popUp has to
	/// be read back through that property afterwards.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 205865, RefRangeEnd = 205875, XrefRangeStart = 205826, XrefRangeEnd = 205865)]
	public unsafe void RemovePopUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes _go's native object pointer as the single argument to the native handler; no result
	/// is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205875, XrefRangeEnd = 205929)]
	public unsafe void BTPressed(GameObject _go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BTPressed_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call into the native DeselectButtons with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205929, XrefRangeEnd = 205934)]
	public unsafe void DeselectButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of downward navigation to the native implementation for this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205934, XrefRangeEnd = 205992)]
	public override unsafe void DownNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result wrapped as a Selectable, or null when native code returns a zero
	/// pointer, so callers must check for null before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206042, RefRangeEnd = 206043, XrefRangeStart = 205992, XrefRangeEnd = 206042)]
	public unsafe Selectable FindNextSelectableDowm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNextSelectableDowm_Private_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selectable>(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch of upward navigation; it follows the same pattern as DownNavigation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206043, XrefRangeEnd = 206080)]
	public override unsafe void UpNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of FindNextSelectableDowm: the native result becomes a Selectable wrapper, and a zero
	/// pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206130, RefRangeEnd = 206131, XrefRangeStart = 206080, XrefRangeEnd = 206130)]
	public unsafe Selectable FindNextSelectableUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNextSelectableUp_Private_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selectable>(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch of left navigation to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206131, XrefRangeEnd = 206162)]
	public override unsafe void LeftNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native UpdateShortcutNavigation; no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 206187, RefRangeEnd = 206191, XrefRangeStart = 206162, XrefRangeEnd = 206187)]
	public unsafe void UpdateShortcutNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShortcutNavigation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of right navigation, paired with LeftNavigation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206191, XrefRangeEnd = 206222)]
	public override unsafe void RightNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of SetSelectableIcon to the native override on this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206222, XrefRangeEnd = 206329)]
	public override unsafe void SetSelectableIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call into the native OverrideNavigationEntryPoint with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206342, RefRangeEnd = 206344, XrefRangeStart = 206329, XrefRangeEnd = 206342)]
	public unsafe void OverrideNavigationEntryPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideNavigationEntryPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of the back-button handler, so a native subclass override runs if there is
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206344, XrefRangeEnd = 206352)]
	public override unsafe void OnBackButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a managed UnityAction and hands native code a delegate it can invoke. The helper type
	/// __c__DisplayClass69_0 below carries a field with the same parameter name and a matching
	/// method name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206367, RefRangeEnd = 206369, XrefRangeStart = 206352, XrefRangeEnd = 206367)]
	public unsafe void ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded(UnityAction onConfirmRestoreWithoutApply)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onConfirmRestoreWithoutApply));
		// The argument slot holds the delegate produced by DelegateSupport.ConvertDelegate into an
		// Il2CppSystem.Action; that conversion runs on every call to this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call into the native ConfrimBack with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206369, XrefRangeEnd = 206385)]
	public unsafe void ConfrimBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfrimBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes popupInit's native pointer as the single argument; the popup data object goes to
	/// native code as a reference.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 206399, RefRangeEnd = 206403, XrefRangeStart = 206385, XrefRangeEnd = 206399)]
	public unsafe void ShowPopup(PopUpInit popupInit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(popupInit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopup_Public_Void_PopUpInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes popupInit's native pointer to the native install-content popup method, in the same
	/// way as ShowPopup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206403, XrefRangeEnd = 206417)]
	public unsafe void ShowInstallContentPopup(InstallContentPopUpInit popupInit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(popupInit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInstallContentPopup_Public_Void_InstallContentPopUpInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of the Unity OnDisable hook; a manual call repeats the native disable
	/// logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206417, XrefRangeEnd = 206475)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of OnClose to the native implementation for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206475, XrefRangeEnd = 206477)]
	public override unsafe void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one: the chained constructor
	/// allocates an instance of the native class with il2cpp_object_new, and only then is the
	/// native parameterless constructor run on it. Both steps use the class pointer set by the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206477, XrefRangeEnd = 206488)]
	public unsafe SettingsMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr))
	{
		// Runs after allocation. If the native constructor throws, the exception surfaces here
		// after the native object has already been allocated and attached to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the token-resolved handles, these two are looked up in the static constructor by
	/// method name and signature (bool return, one string parameter), so each needs a native method
	/// with exactly that name and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAudioNonEnglish_Public_Static_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAudioAsian_Public_Static_Boolean_String_0;

	/// <summary>
	/// Static call: IntPtr.Zero is the instance, so no this-check is made, and the single argument
	/// is the language string in native form.
	/// </summary>
	public static unsafe bool IsCurrentAudioNonEnglish(string language)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string, and that pointer fills the single
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr exc;
		// exc receives any native exception pointer; the next line raises it before the boxed bool
		// result is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentAudioNonEnglish_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, like every value-type result from il2cpp_runtime_invoke, and
		// is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call pattern as IsCurrentAudioNonEnglish; only the method handle differs, so each
	/// answer comes from its own native method for the same language string.
	/// </summary>
	public static unsafe bool IsCurrentAudioAsian(string language)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentAudioAsian_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members above rely on.
	/// The order matters: the class pointer must be set and the native class initialised before any
	/// field or method lookup, since each lookup takes that pointer.
	/// </summary>
	static SettingsMenu()
	{
		// The lookup is by assembly file, namespace and class name; every later lookup in this
		// constructor depends on the pointer it produces.
		Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsMenu");
		// il2cpp_runtime_class_init runs the native class's static initialisation now, so native
		// static fields such as m_pageToOpen and OnApplyDelegate have their initial values before
		// the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr);
		// Looked up by name with a return type and a parameter type, so the handle stays tied to
		// that exact signature.
		NativeMethodInfoPtr_IsCurrentAudioNonEnglish_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, false, "IsCurrentAudioNonEnglish", "System.Boolean", "System.String");
		NativeMethodInfoPtr_IsCurrentAudioAsian_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, false, "IsCurrentAudioAsian", "System.Boolean", "System.String");
		// Field names are passed exactly as spelled natively, including m_rightSortcut and
		// m_leftSortcut, so they must not be respelled here or the lookup will not match the
		// native field.
		NativeFieldInfoPtr_m_currentSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_currentSelectedButton");
		NativeFieldInfoPtr_m_accessibilityInGameTTSToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_accessibilityInGameTTSToggle");
		NativeFieldInfoPtr_m_accessibilityMenuTTSToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_accessibilityMenuTTSToggle");
		NativeFieldInfoPtr_m_accessibilitySelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_accessibilitySelectButton");
		NativeFieldInfoPtr_m_graphicsSelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_graphicsSelectButton");
		NativeFieldInfoPtr_m_soundAndLanguageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_soundAndLanguageButton");
		NativeFieldInfoPtr_m_installsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_installsButton");
		NativeFieldInfoPtr_m_currentOpenPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_currentOpenPanel");
		NativeFieldInfoPtr_m_rightSortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_rightSortcut");
		NativeFieldInfoPtr_m_leftSortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_leftSortcut");
		NativeFieldInfoPtr_m_rightSortcutPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_rightSortcutPC");
		NativeFieldInfoPtr_m_leftSortcutPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_leftSortcutPC");
		NativeFieldInfoPtr_m_tabVisualLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_tabVisualLine");
		NativeFieldInfoPtr_m_settingsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_settingsList");
		NativeFieldInfoPtr_m_applyBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_applyBT");
		NativeFieldInfoPtr_m_underlineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_underlineImage");
		NativeFieldInfoPtr_m_tabBarRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_tabBarRect");
		NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_popUpPrefab");
		NativeFieldInfoPtr_m_multiOptionPopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_multiOptionPopupPrefab");
		NativeFieldInfoPtr_m_popUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_popUp");
		NativeFieldInfoPtr_m_installContentPopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_installContentPopUpPrefab");
		NativeFieldInfoPtr_m_installContentPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_installContentPopUp");
		NativeFieldInfoPtr_m_pageNarrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_pageNarrations");
		NativeFieldInfoPtr_m_currentSettingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_currentSettingController");
		NativeFieldInfoPtr_m_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_pageToOpen");
		NativeFieldInfoPtr_OnApplyDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "OnApplyDelegate");
		NativeFieldInfoPtr_m_needsApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_needsApply");
		NativeFieldInfoPtr_m_backButtonOriginalNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_backButtonOriginalNavigation");
		NativeFieldInfoPtr_m_skipButtonNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_skipButtonNarration");
		NativeFieldInfoPtr_m_lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "m_lineSize");
		// Tokens run in the same order as the method handle declarations at the top of the class,
		// one per handle; each must stay with the handle that bears its method's name.
		NativeMethodInfoPtr_get_NarrationEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682866);
		NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682867);
		NativeMethodInfoPtr_set_NeedsApply_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682868);
		NativeMethodInfoPtr_OnAccessibitilyPressed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682869);
		NativeMethodInfoPtr_OverrideInitialSelect_Public_Static_Void_FirstPageMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682870);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682871);
		NativeMethodInfoPtr_SetMode_Private_Void_FirstPageMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682872);
		NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682873);
		NativeMethodInfoPtr_SetPauseSettingsMenuSubtitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682874);
		NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682875);
		NativeMethodInfoPtr_GetPageNarration_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682876);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682877);
		NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682878);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682879);
		NativeMethodInfoPtr_get_GraphicsSettingsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682880);
		NativeMethodInfoPtr_get_CurrentMenuName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682881);
		NativeMethodInfoPtr_OnResetPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682882);
		NativeMethodInfoPtr_OnApplyPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682883);
		NativeMethodInfoPtr_ConfirmReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682884);
		NativeMethodInfoPtr_RemovePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682885);
		NativeMethodInfoPtr_BTPressed_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682886);
		NativeMethodInfoPtr_DeselectButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682887);
		NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682888);
		NativeMethodInfoPtr_FindNextSelectableDowm_Private_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682889);
		NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682890);
		NativeMethodInfoPtr_FindNextSelectableUp_Private_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682891);
		NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682892);
		NativeMethodInfoPtr_UpdateShortcutNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682893);
		NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682894);
		NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682895);
		NativeMethodInfoPtr_OverrideNavigationEntryPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682896);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682897);
		NativeMethodInfoPtr_ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682898);
		NativeMethodInfoPtr_ConfrimBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682899);
		NativeMethodInfoPtr_ShowPopup_Public_Void_PopUpInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682900);
		NativeMethodInfoPtr_ShowInstallContentPopup_Public_Void_InstallContentPopUpInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682901);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682902);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682903);
		// Handle for the native constructor that the public parameterless constructor invokes
		// after allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, 100682904);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running native construction; the
	/// parameterless constructor goes through this path after il2cpp_object_new.
	/// </summary>
	public SettingsMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference fields like this one are read straight from the native object: the field offset is
	/// added to the object pointer, the stored pointer is dereferenced, and zero becomes null.
	/// </summary>
	public unsafe CustomSettingButtonBehaviour m_currentSelectedButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedButton));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
			// garbage collector is told about the new reference; a raw pointer write could leave
			// the collector unaware that the object is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle field read and written like the other reference fields: the getter wraps the pointer
	/// found at the offset, and the setter uses the write barrier.
	/// </summary>
	public unsafe CustomToggleSelectable m_accessibilityInGameTTSToggle
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityInGameTTSToggle));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomToggleSelectable>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityInGameTTSToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second toggle field with the same layout and access pattern as
	/// m_accessibilityInGameTTSToggle.
	/// </summary>
	public unsafe CustomToggleSelectable m_accessibilityMenuTTSToggle
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityMenuTTSToggle));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomToggleSelectable>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityMenuTTSToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field typed as CustomSettingButtonBehaviour, the same type as m_currentSelectedButton
	/// and the static m_pageToOpen.
	/// </summary>
	public unsafe CustomSettingButtonBehaviour m_accessibilitySelectButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilitySelectButton));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilitySelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomSettingButtonBehaviour m_graphicsSelectButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSelectButton));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomSettingButtonBehaviour m_soundAndLanguageButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAndLanguageButton));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAndLanguageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomSettingButtonBehaviour m_installsButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installsButton));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter wraps the stored GameObject pointer, or returns null when it is zero; assigning null
	/// stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe GameObject m_currentOpenPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOpenPanel));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOpenPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image references for m_rightSortcut, m_leftSortcut and their PC variants below all share
	/// this getter and setter pattern, differing only in the field handle.
	/// </summary>
	public unsafe Image m_rightSortcut
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSortcut));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_leftSortcut
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSortcut));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_rightSortcutPC
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSortcutPC));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSortcutPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_leftSortcutPC
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSortcutPC));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSortcutPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field read through the native pointer at the offset, like m_underlineImage and
	/// m_tabBarRect further down.
	/// </summary>
	public unsafe RectTransform m_tabVisualLine
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabVisualLine));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabVisualLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the menu's native list itself, so adding or removing through it
	/// changes the list the menu holds, while assigning replaces the reference the menu holds.
	/// </summary>
	public unsafe List<SettingsController> m_settingsList
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsList));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<SettingsController>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Apply button reference, typed as CustomButtonBehaviour rather than the setting-button type
	/// used by the page buttons.
	/// </summary>
	public unsafe CustomButtonBehaviour m_applyBT
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyBT));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomButtonBehaviour>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_underlineImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_underlineImage));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_underlineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_tabBarRect
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabBarRect));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabBarRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference typed as PopUpMenuMessage, the same type as the m_popUp field below.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUpPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<PopUpMenuMessage>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MultiOptionPopup m_multiOptionPopupPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiOptionPopupPrefab));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<MultiOptionPopup>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiOptionPopupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the popup instance reference; reading it when the native field is zero gives null.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUp
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUp));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<PopUpMenuMessage>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InstallContentPopUp m_installContentPopUpPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installContentPopUpPrefab));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<InstallContentPopUp>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installContentPopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InstallContentPopUp m_installContentPopUp
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installContentPopUp));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<InstallContentPopUp>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_installContentPopUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array itself, so element reads and writes through the returned
	/// Il2CppReferenceArray act on the menu's array; a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<SettingsPageNarration> m_pageNarrations
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNarrations));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SettingsPageNarration>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNarrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single SettingsController reference, typed like the elements of m_settingsList.
	/// </summary>
	public unsafe SettingsController m_currentSettingController
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSettingController));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SettingsController>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSettingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no object offset: il2cpp_field_static_get_value writes the stored
	/// pointer into the local value, and the setter stores with il2cpp_field_static_set_value. The
	/// value is shared by every menu instance.
	/// </summary>
	public unsafe static CustomSettingButtonBehaviour m_pageToOpen
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_pageToOpen, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_pageToOpen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field shared by all menus. To add a handler, combine it with the current
	/// value (OnApplyDelegate = OnApplyDelegate + handler); assigning a single delegate replaces
	/// any that were combined before.
	/// </summary>
	public unsafe static ApplyDelegate OnApplyDelegate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplyDelegate, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ApplyDelegate>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplyDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is read and written in place at its offset, with no write barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe bool m_needsApply
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsApply));
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsApply)) = value;
		}
	}

	/// <summary>
	/// Boxes the Navigation struct found at the field's address into a native object and wraps that
	/// for the caller. There is no setter, so this property cannot store a Navigation back into the
	/// field.
	/// </summary>
	public unsafe Navigation m_backButtonOriginalNavigation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButtonOriginalNavigation));
			return new Navigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Navigation>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read and written in place as a bool at its offset, like m_needsApply.
	/// </summary>
	public unsafe bool m_skipButtonNarration
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipButtonNarration));
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipButtonNarration)) = value;
		}
	}

	/// <summary>
	/// Vector2 is read and written as raw memory at the offset, two floats x then y, so the managed
	/// and native layouts of Vector2 must agree.
	/// </summary>
	public unsafe Vector2 m_lineSize
	{
		get
		{
			return *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSize));
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSize)) = value;
		}
	}

	/// <summary>
	/// Managed face of a native multicast delegate type nested in the menu class. Its static
	/// constructor finds the nested type by name under SettingsMenu's class pointer, so that
	/// pointer must already be set.
	/// </summary>
	public sealed class ApplyDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Invokes the native delegate with no arguments, which runs each handler in its invocation
		/// list in order; a native exception from any handler surfaces here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two argument slots: the callback goes in slot 0 and the state object in slot 1, matching
		/// the native parameter order; the IAsyncResult comes back wrapped, or null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Passes the IAsyncResult back to the native EndInvoke as the single argument; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under SettingsMenu's class pointer, then its four methods by
		/// token in declaration order.
		/// </summary>
		static ApplyDelegate()
		{
			Il2CppClassPointerStore<ApplyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "ApplyDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDelegate>.NativeClassPtr, 100682905);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDelegate>.NativeClassPtr, 100682906);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDelegate>.NativeClassPtr, 100682907);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDelegate>.NativeClassPtr, 100682908);
		}

		/// <summary>
		/// Wraps an existing native delegate object; the operators below produce results through
		/// Cast rather than through this constructor directly.
		/// </summary>
		public ApplyDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action be used where an ApplyDelegate is expected, for example
		/// SettingsMenu.OnApplyDelegate = (Action)Handler; DelegateSupport builds the native
		/// delegate that calls the managed one.
		/// </summary>
		public static implicit operator ApplyDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<ApplyDelegate>(a);
		}

		/// <summary>
		/// Delegate.Combine appends b's invocation list after a's, so invoking a + b runs a's
		/// handlers and then b's; the combined native delegate is cast back to ApplyDelegate.
		/// </summary>
		public static ApplyDelegate operator +(ApplyDelegate a, ApplyDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ApplyDelegate>();
		}

		public static ApplyDelegate operator -(ApplyDelegate a, ApplyDelegate b)
		{
			// Delegate.Remove takes out the last occurrence of b's invocation list from a; when
			// nothing is left it returns null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// The null check avoids calling Cast on null, so removing a delegate from itself, as
			// in x - x, yields null instead of throwing.
			return (obj != null) ? obj.Cast<ApplyDelegate>() : null;
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator type found under SettingsMenu by the name
	/// &lt;DelayButtonSelection&gt;d__46. It exposes the stepping methods and three stored fields:
	/// an int state, the current object and the owning menu.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.SettingsMenu/<DelayButtonSelection>d__46")]
	public sealed class _DelayButtonSelection_d__46 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of the enumerator directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means Current now holds a new value, false
		/// means the sequence has ended, as for any IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205362, XrefRangeEnd = 205369)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; the object comes back wrapped,
		/// or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset; any native exception it raises surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205369, XrefRangeEnd = 205375)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface; the pointer is wrapped in the same way as the
		/// generic version above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Finds the nested type by its exact native name, angle brackets included, and initialises
		/// it before resolving its fields and methods.
		/// </summary>
		static _DelayButtonSelection_d__46()
		{
			Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "<DelayButtonSelection>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682909);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682910);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682911);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682912);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682913);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayButtonSelection_d__46>.NativeClassPtr, 100682914);
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer; no native construction is run here.
		/// </summary>
		public _DelayButtonSelection_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State value read and written in place as a 32-bit int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current object stored by the enumerator; writes go through the GC write barrier because
		/// it is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SettingsMenu this enumerator belongs to, read back through the object pool as a
		/// SettingsMenu wrapper.
		/// </summary>
		public unsafe SettingsMenu __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SettingsMenu>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native helper object that holds a menu and a callback under the same name as
	/// ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded's parameter; its _b__0 method is the
	/// native entry that runs with those two values.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.SettingsMenu/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onConfirmRestoreWithoutApply;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native helper with il2cpp_object_new, then runs its native constructor
		/// on it, in the same order as the menu's own parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the helper's native method on this object with no arguments; whatever it does
		/// with the stored menu and callback happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205375, XrefRangeEnd = 205376)]
		public unsafe void _ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested helper type by name under SettingsMenu, initialises it, then its two
		/// fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onConfirmRestoreWithoutApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "onConfirmRestoreWithoutApply");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100682915);
			NativeMethodInfoPtr__ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100682916);
		}

		public __c__DisplayClass69_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Menu reference stored in the helper; reading it gives a SettingsMenu wrapper, or null
		/// when the field is zero.
		/// </summary>
		public unsafe SettingsMenu __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SettingsMenu>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as a UnityAction. The setter first converts the
		/// managed UnityAction into an Il2CppSystem.Action with DelegateSupport.ConvertDelegate and
		/// stores that delegate's pointer, the same conversion
		/// ShowRestoreLastSettingWithoutApplyWarningPopupIfNeeded applies to its argument.
		/// </summary>
		public unsafe UnityAction onConfirmRestoreWithoutApply
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmRestoreWithoutApply));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityAction>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmRestoreWithoutApply)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
			}
		}
	}

	/// <summary>
	/// Values are numbered from 0 in declaration order: Default 0, Accessibility 1, Graphics 2,
	/// SoundAndLanguage 3, Installs 4. They must stay in this order for a value cast to or from the
	/// native enum to keep its meaning.
	/// </summary>
	public enum FirstPageMode
	{
		Default,
		Accessibility,
		Graphics,
		SoundAndLanguage,
		/// <summary>
		/// Last member, value 4; adding a mode after it keeps the existing numbers unchanged, while
		/// inserting one earlier shifts them.
		/// </summary>
		Installs
	}
}
