/*
 * Exposes a native game menu object to managed code by forwarding each property and method to the
 * matching member of the native class. A static constructor runs first: it looks up the native
 * class, runs its class initialiser, then finds native field handles by name and method handles by
 * metadata token, storing them in the static fields. Field properties use these handles to find
 * each field's offset and read or write it directly in native memory. Methods package their
 * arguments as native pointers and invoke the native method, then rethrow any native exception
 * before returning.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace DraraRel.MenuSystem;

/// <summary>
/// Managed proxy over a native instance; the object holds no state of its own, so all reads and
/// writes go through the native object behind the base class pointer.
/// </summary>
public class TutorialMenu : Menu<TutorialMenu>
{
	/// <summary>
	/// Native field handles are set only in the static constructor and stay fixed afterwards; each
	/// field property passes its handle to il2cpp_field_get_offset to locate the field inside the
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_panelList;

	private static readonly nint NativeFieldInfoPtr_m_pageCountIconList;

	private static readonly nint NativeFieldInfoPtr_m_emptyPageCount;

	private static readonly nint NativeFieldInfoPtr_m_filledPageCount;

	private static readonly nint NativeFieldInfoPtr_m_backButton;

	private static readonly nint NativeFieldInfoPtr_m_nextButton;

	private static readonly nint NativeFieldInfoPtr_m_skipAllButton;

	private static readonly nint NativeFieldInfoPtr_m_currentPanel;

	private static readonly nint NativeFieldInfoPtr_m_launched;

	private static readonly nint NativeFieldInfoPtr_m_currentPanelIndex;

	private static readonly nint NativeFieldInfoPtr_m_pageCountIndex;

	private static readonly nint NativeFieldInfoPtr_m_openedFromMenu;

	private static readonly nint NativeFieldInfoPtr_m_forceMultiplayerTutorial;

	private static readonly nint NativeFieldInfoPtr_m_enableIcons;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OpenedFromMenu_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSkipAll_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanComplete_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSeenTutorialOnce_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTutorialShortcutsNarration_Private_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTutorialShortcutString_Private_String_InputStrings_InputType_String_0;

	private static readonly nint NativeMethodInfoPtr_GetNarrationIDForPanel_Private_String_GameObject_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMainPlayerDeviceType_Private_EInputDeviceType_0;

	private static readonly nint NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableCurrentPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNextPressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NarratePage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddExtraQteNarration_Private_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPreviousPressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPageNumber_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePageCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCloseTutorial_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TutorialOver_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool OpenedFromMenu
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so null is passed as the argument array; the native
			// call returns its bool boxed as an object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenedFromMenu_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Turns a native exception into a managed throw before the boxed result is touched, so
			// the unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanSkipAll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206519, XrefRangeEnd = 206532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call-and-unbox path as OpenedFromMenu: no arguments, a boxed bool result, and
			// an exception check before the read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSkipAll_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanComplete
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 206539, RefRangeEnd = 206542, XrefRangeStart = 206532, XrefRangeEnd = 206539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call-and-unbox path as the other bool getters; the native getter is called
			// directly with no virtual lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanComplete_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSeenTutorialOnce()
	{
		// No arguments and no return value, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeenTutorialOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206542, XrefRangeEnd = 206551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
	{
		// A null argument is swapped for an empty array of length 0, so the native method always
		// receives a real array and never a zero pointer.
		if ((object)parameters == null)
		{
			parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// A one-slot argument block on the stack holds the array pointer; it is valid only for
		// this call, which is enough because the invoke finishes before the method returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// The native method is found through il2cpp_object_get_virtual_method on this instance, so
		// an override in the object's runtime class runs rather than only this class's
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206551, XrefRangeEnd = 206571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Virtual lookup as in Initialise, so the native override that matches the object's actual
		// class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206571, XrefRangeEnd = 206650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Entered()
	{
		// Dispatched virtually with no arguments; any native exception is rethrown as a managed
		// one on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206650, XrefRangeEnd = 206698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NarrateMenuEnter()
	{
		// Dispatched virtually with no arguments, like Entered.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206698, XrefRangeEnd = 206704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetShortcutNarration(Il2CppSystem.Collections.Generic.List<string> narrationList)
	{
		// Packs the list as a native pointer; this uses Il2CppObjectBaseToPtr rather than the
		// NotNull variant, so a null list is passed as a zero pointer instead of being rejected
		// here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(narrationList);
		// Virtual dispatch, so a subclass override in native code receives the same list pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206795, RefRangeEnd = 206797, XrefRangeStart = 206704, XrefRangeEnd = 206795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetTutorialShortcutsNarration()
	{
		// The native method returns a list object pointer rather than a boxed value, so no
		// unboxing is needed.
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTutorialShortcutsNarration_Private_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero pointer means the native method returned null, and null is returned here without
		// creating a wrapper.
		if (pointer == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives a managed wrapper for the native list pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206894, RefRangeEnd = 206895, XrefRangeStart = 206872, XrefRangeEnd = 206894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EInputDeviceType GetMainPlayerDeviceType()
	{
		// The enum result comes back boxed, like the bool getters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainPlayerDeviceType_Private_EInputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the unboxed bytes as EInputDeviceType, which works because the managed enum type
		// is used with the same layout as the native one.
		return *(EInputDeviceType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206895, XrefRangeEnd = 206941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CheckForShortCuts()
	{
		// Virtual dispatch with no arguments, following the same pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206956, RefRangeEnd = 206959, XrefRangeStart = 206941, XrefRangeEnd = 206956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableCurrentPanel()
	{
		// Invoked through the stored handle with no virtual lookup, so this calls the
		// implementation declared on this class even if a subclass overrides it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCurrentPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207002, RefRangeEnd = 207003, XrefRangeStart = 206959, XrefRangeEnd = 207002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNextPressed()
	{
		// Direct, non-virtual invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207041, RefRangeEnd = 207043, XrefRangeStart = 207003, XrefRangeEnd = 207041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NarratePage()
	{
		// Direct invoke with no arguments; nothing is returned, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207140, RefRangeEnd = 207141, XrefRangeStart = 207043, XrefRangeEnd = 207140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExtraQteNarration(Il2CppSystem.Collections.Generic.List<string> pageNarration)
	{
		// One-slot argument block for the list; a null list becomes a zero pointer, as in
		// GetShortcutNarration.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pageNarration);
		// Direct invoke with the list argument; any effect on the list comes only from the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtraQteNarration_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207193, RefRangeEnd = 207194, XrefRangeStart = 207141, XrefRangeEnd = 207193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreviousPressed()
	{
		// Direct invoke with no arguments, like OnNextPressed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviousPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207221, RefRangeEnd = 207222, XrefRangeStart = 207194, XrefRangeEnd = 207221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPageNumber()
	{
		// Direct invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPageNumber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207227, RefRangeEnd = 207229, XrefRangeStart = 207222, XrefRangeEnd = 207227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePageCount()
	{
		// Direct invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePageCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207240, RefRangeEnd = 207242, XrefRangeStart = 207229, XrefRangeEnd = 207240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseTutorial()
	{
		// Direct invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207273, RefRangeEnd = 207274, XrefRangeStart = 207242, XrefRangeEnd = 207273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TutorialOver()
	{
		// Direct invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorialOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207274, XrefRangeEnd = 207286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnClose()
	{
		// Virtual dispatch, so the native override that matches the object's runtime class handles
		// the close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207286, XrefRangeEnd = 207302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMenu>.NativeClassPtr))
	{
		// This runs after the chained constructor has allocated the object with il2cpp_object_new
		// and wrapped its pointer, because the invoke needs this to map to a live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TutorialMenu()
	{
		// The class pointer is looked up by assembly, namespace and name, and stored where the
		// allocation in the parameterless constructor reads it.
		Il2CppClassPointerStore<TutorialMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TutorialMenu");
		// Runs the native class initialiser before any field or method lookup so the native class
		// is ready when its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMenu>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<TutorialMenu>.NativeClassPtr;
		// Field handles are found by field name; if a name does not match the native class, the
		// later offset lookups depend on what GetIl2CppField returned here.
		NativeFieldInfoPtr_m_panelList = IL2CPP.GetIl2CppField(classPtr, "m_panelList");
		NativeFieldInfoPtr_m_pageCountIconList = IL2CPP.GetIl2CppField(classPtr, "m_pageCountIconList");
		NativeFieldInfoPtr_m_emptyPageCount = IL2CPP.GetIl2CppField(classPtr, "m_emptyPageCount");
		NativeFieldInfoPtr_m_filledPageCount = IL2CPP.GetIl2CppField(classPtr, "m_filledPageCount");
		NativeFieldInfoPtr_m_backButton = IL2CPP.GetIl2CppField(classPtr, "m_backButton");
		NativeFieldInfoPtr_m_nextButton = IL2CPP.GetIl2CppField(classPtr, "m_nextButton");
		NativeFieldInfoPtr_m_skipAllButton = IL2CPP.GetIl2CppField(classPtr, "m_skipAllButton");
		NativeFieldInfoPtr_m_currentPanel = IL2CPP.GetIl2CppField(classPtr, "m_currentPanel");
		NativeFieldInfoPtr_m_launched = IL2CPP.GetIl2CppField(classPtr, "m_launched");
		NativeFieldInfoPtr_m_currentPanelIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentPanelIndex");
		NativeFieldInfoPtr_m_pageCountIndex = IL2CPP.GetIl2CppField(classPtr, "m_pageCountIndex");
		NativeFieldInfoPtr_m_openedFromMenu = IL2CPP.GetIl2CppField(classPtr, "m_openedFromMenu");
		NativeFieldInfoPtr_m_forceMultiplayerTutorial = IL2CPP.GetIl2CppField(classPtr, "m_forceMultiplayerTutorial");
		NativeFieldInfoPtr_m_enableIcons = IL2CPP.GetIl2CppField(classPtr, "m_enableIcons");
		// Method handles are found by metadata token rather than name, so each token must match
		// the native method that the wrapper expects.
		NativeMethodInfoPtr_get_OpenedFromMenu_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682921);
		NativeMethodInfoPtr_get_CanSkipAll_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682922);
		NativeMethodInfoPtr_get_CanComplete_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682923);
		NativeMethodInfoPtr_SetSeenTutorialOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682924);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682925);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682926);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682927);
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682928);
		NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682929);
		NativeMethodInfoPtr_GetTutorialShortcutsNarration_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682930);
		NativeMethodInfoPtr_GetTutorialShortcutString_Private_String_InputStrings_InputType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682931);
		NativeMethodInfoPtr_GetNarrationIDForPanel_Private_String_GameObject_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682932);
		NativeMethodInfoPtr_GetMainPlayerDeviceType_Private_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682933);
		NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682934);
		NativeMethodInfoPtr_EnableCurrentPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682935);
		NativeMethodInfoPtr_OnNextPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682936);
		NativeMethodInfoPtr_NarratePage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682937);
		NativeMethodInfoPtr_AddExtraQteNarration_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682938);
		NativeMethodInfoPtr_OnPreviousPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682939);
		NativeMethodInfoPtr_SetPageNumber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682940);
		NativeMethodInfoPtr_UpdatePageCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682941);
		NativeMethodInfoPtr_OnCloseTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682942);
		NativeMethodInfoPtr_TutorialOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682943);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682944);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682945);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public TutorialMenu(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TutorialMenuPanelController> m_panelList
	{
		get
		{
			// Field address is the instance pointer plus the field offset, which is cast to int
			// before being added.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelList);
			// The field holds an object reference, so the stored value is a native object pointer.
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.List<TutorialMenuPanelController> result;
			// A zero pointer means the field is null, so no wrapper is created.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialMenuPanelController>>(pointer);
			}
			return result;
		}
		set
		{
			// NotNull conversion is used for the instance, while the value below may be null and
			// becomes a zero pointer.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Image> m_pageCountIconList
	{
		get
		{
			// Same offset arithmetic as m_panelList, using this field's own handle.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageCountIconList);
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.List<Image> result;
			// A zero pointer gives null, otherwise a pooled wrapper is returned.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the GC write barrier like the other
			// object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageCountIconList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_emptyPageCount
	{
		get
		{
			// Reads the sprite reference at this field's offset inside the instance.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPageCount);
			nint pointer = *(nint*)address;
			Sprite result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null sprite is stored as a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPageCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_filledPageCount
	{
		get
		{
			// Same read path as m_emptyPageCount, using this field's own handle.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filledPageCount);
			nint pointer = *(nint*)address;
			Sprite result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filledPageCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButtonBehaviour m_backButton
	{
		get
		{
			// Reads the button reference at this field's offset inside the instance.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButton);
			nint pointer = *(nint*)address;
			CustomButtonBehaviour result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, so the native GC sees the new button
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButtonBehaviour m_nextButton
	{
		get
		{
			// Same read path as m_backButton, using this field's own handle.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextButton);
			nint pointer = *(nint*)address;
			CustomButtonBehaviour result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like m_backButton.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButtonBehaviour m_skipAllButton
	{
		get
		{
			// Same read path as the other button fields, using this field's own handle.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipAllButton);
			nint pointer = *(nint*)address;
			CustomButtonBehaviour result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the other button fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipAllButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TutorialMenuPanelController m_currentPanel
	{
		get
		{
			// Reads the current panel reference at its offset; a zero pointer is returned as null.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPanel);
			nint pointer = *(nint*)address;
			TutorialMenuPanelController result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TutorialMenuPanelController>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the panel reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_launched
	{
		get
		{
			// Value field: the bool is read straight from the instance memory with no pooling or
			// null check.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_launched);
			return *(bool*)address;
		}
		set
		{
			// Plain memory write; no write barrier is needed because a bool holds no object
			// reference.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_launched);
			*(bool*)address = value;
		}
	}

	public unsafe int m_currentPanelIndex
	{
		get
		{
			// Reads the int in place at the field offset.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPanelIndex);
			return *(int*)address;
		}
		set
		{
			// Writes the int directly; the wrapper applies no range check, so any value reaches
			// the native field as given.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPanelIndex);
			*(int*)address = value;
		}
	}

	public unsafe int m_pageCountIndex
	{
		get
		{
			// Reads the int in place at the field offset, as for m_currentPanelIndex.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageCountIndex);
			return *(int*)address;
		}
		set
		{
			// Direct int write with no range check.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageCountIndex);
			*(int*)address = value;
		}
	}

	public unsafe bool m_openedFromMenu
	{
		get
		{
			// Reads the bool in place at the field offset.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedFromMenu);
			return *(bool*)address;
		}
		set
		{
			// Direct bool write with no write barrier, as for m_launched.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedFromMenu);
			*(bool*)address = value;
		}
	}

	public unsafe bool m_forceMultiplayerTutorial
	{
		get
		{
			// Reads the bool in place at the field offset.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceMultiplayerTutorial);
			return *(bool*)address;
		}
		set
		{
			// Direct bool write with no write barrier.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceMultiplayerTutorial);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a bool, so reads and writes move four bytes at the field offset.
	/// </summary>
	public unsafe int m_enableIcons
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableIcons);
			return *(int*)address;
		}
		set
		{
			// Direct int write with no range check.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableIcons);
			*(int*)address = value;
		}
	}
}
