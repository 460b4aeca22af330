/*
 * Wraps a native story-tree menu object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor resolves the native class first, then
 * each field and method handle; every member below relies on those handles already being set.
 * Method wrappers put their arguments into an array of pointers, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox a value result where there is one.
 * Field properties skip method calls: they add the field's offset to the object pointer and read
 * or write memory there directly, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using InControl;
using DraraRel;
using DraraRel.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
namespace DraraRel.MenuSystem;

/// <summary>
/// Each instance holds only a pointer to a native object, and all state lives on the native side.
/// Two wrappers for the same pointer therefore read and write the same fields, because every
/// accessor goes back to native memory and caches no value.
/// </summary>
public class MainMenuStoryTreeMenu : Menu<MainMenuStoryTreeMenu>
{
	/// <summary>
	/// Field handles from here through NativeFieldInfoPtr_m_bufferedSaveGame are looked up by name
	/// in the static constructor. The accessors turn each handle into a byte offset on every read
	/// or write, so they only work after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_storyTreeBg;

	private static readonly IntPtr NativeFieldInfoPtr_m_sharedLogic;

	private static readonly IntPtr NativeFieldInfoPtr__Season_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Episode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_replayPopUpPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_replayPopUP;

	private static readonly IntPtr NativeFieldInfoPtr_m_bookLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_chapterLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_bufferedSaveGame;

	/// <summary>
	/// Method handles are set by the static constructor. For a virtual method, the stored handle is
	/// the base slot, which is resolved again against the object's actual class before each call.
	/// Non-virtual handles are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Season_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Season_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Episode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Episode_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSafeToBackOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveOverridePopUp_Public_Void_UnityAction_UnityAction_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForZoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side. Managed code can write the value only through
	/// _Season_k__BackingField, because no wrapper here calls the private native setter.
	/// </summary>
	public unsafe int Season
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// This check comes before the unbox. When the native getter throws, the returned value
			// is not a valid boxed int, and RaiseExceptionIfNecessary turns the native exception
			// into a managed one before that value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. Unboxing gives a pointer to the raw int
			// inside the box, and dereferencing it copies the number out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as Season, through the native Episode getter.
	/// </summary>
	public unsafe int Episode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Episode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe bool AllowDLCRefreshInMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* num = null;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a subclass's implementation runs instead of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is unboxed in the same way as the int getters: the exception check runs
			// first, then the boxed value is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199099, XrefRangeEnd = 199117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Dispatched virtually, so the native Awake for this object's runtime class runs. Any
		// native exception comes back as a managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199117, XrefRangeEnd = 199120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
	{
		// A null or omitted argument is replaced with an empty array, so the native method always
		// receives an array object. For example, Initialise() passes a length-0 array, not a null
		// pointer.
		if ((Il2CppObjectBase)(object)parameters == (Il2CppObjectBase)null)
		{
			parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot holds the native pointer of the array. The runtime reads
		// arguments through this pointer array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameters);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199120, XrefRangeEnd = 199189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Entered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// A virtual call with no arguments, using the same dispatch as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199189, XrefRangeEnd = 199193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSafeToBackOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// The native method is private and non-virtual, so the stored handle is invoked directly
		// without looking up an override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSafeToBackOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199193, XrefRangeEnd = 199206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Virtual dispatch, so a subclass's OnClose runs if the runtime object has one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199206, XrefRangeEnd = 199215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetMenuTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Virtual dispatch with no arguments, using the same pattern as OnClose.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199215, XrefRangeEnd = 199248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Virtual dispatch. A native exception raised during the disable is rethrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199248, XrefRangeEnd = 199286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveOverridePopUp(UnityEngine.Events.UnityAction _overwriteCallBack, UnityEngine.Events.UnityAction _newSaveCallBack, UnityEngine.Events.UnityAction _exploreCallBack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are three argument slots, filled in native parameter order: overwrite, new save,
		// explore. The native method matches arguments by position only, so reordering the slot
		// assignments would pass each callback into a different parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_overwriteCallBack));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_newSaveCallBack));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_exploreCallBack));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOverridePopUp_Public_Void_UnityAction_UnityAction_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 199296, RefRangeEnd = 199299, XrefRangeStart = 199286, XrefRangeEnd = 199296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Non-virtual, so it is invoked directly through the stored handle with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199299, XrefRangeEnd = 199303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Dispatched virtually on each call. No argument array is built because the method takes
		// none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199341, RefRangeEnd = 199342, XrefRangeStart = 199303, XrefRangeEnd = 199341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForZoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// A direct call to the private native method, with no arguments and no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForZoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199342, XrefRangeEnd = 199355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// A direct invoke of the private native method, using the same pattern as CheckForZoom.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199355, XrefRangeEnd = 199368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// A direct invoke of the private native method, using the same pattern as ZoomOut.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199368, XrefRangeEnd = 199449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NarrateMenuEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Virtual dispatch, so the native NarrateMenuEnter for the object's runtime class runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199449, XrefRangeEnd = 199455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPlayer(GamePlayer _player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot. A null player becomes a zero pointer, because Il2CppObjectBaseToPtr
		// returns zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_player);
		// Dispatched virtually, so an override of SetPlayer on the runtime class receives the
		// player pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor first allocates an instance of the
	/// native class and attaches it to this wrapper, and only then does the body run the native
	/// parameterless constructor on it. That order is required because the constructor call needs
	/// this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199455, XrefRangeEnd = 199486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuStoryTreeMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* num = null;
		// Runs the native constructor body on the freshly allocated object. A native exception
		// thrown during construction is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MainMenuStoryTreeMenu()
	{
		// This lookup must come first. Every handle below is resolved relative to this class
		// pointer, and the allocating constructor reads the same pointer store.
		Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MainMenuStoryTreeMenu");
		// Runs the native class's static initialisation, so its static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr);
		// Fields are resolved by name, including the Season and Episode backing fields, whose
		// names follow the C# auto-property form.
		NativeFieldInfoPtr_m_storyTreeBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_storyTreeBg");
		NativeFieldInfoPtr_m_sharedLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_sharedLogic");
		NativeFieldInfoPtr__Season_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "<Season>k__BackingField");
		NativeFieldInfoPtr__Episode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "<Episode>k__BackingField");
		NativeFieldInfoPtr_m_replayPopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_replayPopUpPrefab");
		NativeFieldInfoPtr_m_replayPopUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_replayPopUP");
		NativeFieldInfoPtr_m_bookLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_bookLookup");
		NativeFieldInfoPtr_m_chapterLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_chapterLookup");
		NativeFieldInfoPtr_m_bufferedSaveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, "m_bufferedSaveGame");
		// Methods are resolved by metadata token rather than by name, so each handle refers to one
		// exact method.
		NativeMethodInfoPtr_get_Season_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682516);
		NativeMethodInfoPtr_set_Season_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682517);
		NativeMethodInfoPtr_get_Episode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682518);
		NativeMethodInfoPtr_set_Episode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682519);
		NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682520);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682521);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682522);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682523);
		NativeMethodInfoPtr_OnSafeToBackOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682524);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682525);
		NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682526);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682527);
		NativeMethodInfoPtr_SaveOverridePopUp_Public_Void_UnityAction_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682528);
		NativeMethodInfoPtr_ClosePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682529);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682530);
		NativeMethodInfoPtr_CheckForZoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682531);
		NativeMethodInfoPtr_ZoomOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682532);
		NativeMethodInfoPtr_ZoomIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682533);
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682534);
		NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStoryTreeMenu>.NativeClassPtr, 100682536);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not allocate anything or run
	/// any native constructor.
	/// </summary>
	public MainMenuStoryTreeMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Sprite m_storyTreeBg
	{
		get
		{
			// Computes the field slot's address as the object base plus the offset looked up for
			// the handle. For example, for an object at P with offset 0x18, the pointer stored at
			// P+0x18 is read.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTreeBg);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot means the native field is null. Otherwise the object pool returns a
			// wrapper for that pointer.
			return (val2 == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Assigning null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTreeBg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe StoryTreeMenuShared m_sharedLogic
	{
		get
		{
			// Reads the pointer slot at the object base plus the field offset, as m_storyTreeBg
			// does.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedLogic);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer gives null. Any other pointer is wrapped by the pool as
			// StoryTreeMenuShared.
			return (val2 == IntPtr.Zero) ? ((StoryTreeMenuShared)null) : Il2CppObjectPool.Get<StoryTreeMenuShared>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning a new value replaces the reference with a write-barrier store. Assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedLogic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing storage of the Season auto-property. Writing here changes what the native Season
	/// getter returns, without going through the private native setter.
	/// </summary>
	public unsafe int _Season_k__BackingField
	{
		get
		{
			// A value field: the int is stored inline at the offset, so it is read as raw memory
			// with no unboxing.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Season_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Season_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of the Episode auto-property, reached and changed exactly as
	/// _Season_k__BackingField is.
	/// </summary>
	public unsafe int _Episode_k__BackingField
	{
		get
		{
			// The int is read straight from the offset inside the native object.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Episode_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Episode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds its own reference slot of type ReplayModePopUp, separate from m_replayPopUP. Writing
	/// one slot leaves the other unchanged.
	/// </summary>
	public unsafe ReplayModePopUp m_replayPopUpPrefab
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPopUpPrefab);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot gives null. Otherwise the pool wraps the pointer as ReplayModePopUp.
			return (val2 == IntPtr.Zero) ? ((ReplayModePopUp)null) : Il2CppObjectPool.Get<ReplayModePopUp>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A write-barrier store, so the GC tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPopUpPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second, independent ReplayModePopUp slot. Reading it returns null while the native field
	/// is empty.
	/// </summary>
	public unsafe ReplayModePopUp m_replayPopUP
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPopUP);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// The pointer in the slot is wrapped by the pool. A zero slot gives null.
			return (val2 == IntPtr.Zero) ? ((ReplayModePopUp)null) : Il2CppObjectPool.Get<ReplayModePopUp>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes with a write barrier. Assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPopUP), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native dictionary itself. Adding or removing entries through it
	/// changes the menu's own lookup, while setting the property replaces the reference.
	/// </summary>
	public unsafe Dictionary<int, int> m_bookLookup
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bookLookup);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot means no dictionary has been assigned, and the getter returns null
			// rather than an empty dictionary.
			return (val2 == IntPtr.Zero) ? ((Dictionary<int, int>)null) : Il2CppObjectPool.Get<Dictionary<int, int>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores only the reference and copies no entries, so later changes to the assigned
			// dictionary are visible to the menu.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bookLookup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A separate int-to-int dictionary slot, accessed in the same way as m_bookLookup.
	/// </summary>
	public unsafe Dictionary<int, int> m_chapterLookup
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chapterLookup);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// Returns null when the native field is empty. Otherwise it returns a pool wrapper
			// over the same native dictionary.
			return (val2 == IntPtr.Zero) ? ((Dictionary<int, int>)null) : Il2CppObjectPool.Get<Dictionary<int, int>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A write-barrier store of the dictionary reference. Assigning null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chapterLookup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a reference to a SaveGame object. Reads and writes reach the native field directly,
	/// with no native method running.
	/// </summary>
	public unsafe SaveGame m_bufferedSaveGame
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferedSaveGame);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer gives null. Any other pointer is wrapped by the pool as SaveGame.
			return (val2 == IntPtr.Zero) ? ((SaveGame)null) : Il2CppObjectPool.Get<SaveGame>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference store goes through the write barrier, and assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferedSaveGame), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
