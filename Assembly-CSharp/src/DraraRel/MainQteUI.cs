/*
 * Lets managed code use a native IL2CPP game class. Each property reads or writes a field of the
 * native object at an offset looked up from a field handle. Each method forwards its call to the
 * native runtime through il2cpp_runtime_invoke. The static constructor has to run first, because
 * it resolves the class pointer and the field and method handles that every other member uses.
 * Virtual members first find the override for the object's actual native class, while
 * GetPlayersTakingPart and HideAll invoke their own handle directly. After each invoke, a native
 * exception is turned into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

/// <summary>
/// Declares no instance fields of its own, so the data behind the properties lives in the native
/// object that the instance wraps.
/// </summary>
public class MainQteUI : BaseQteUI
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_componentList;

	private static readonly IntPtr NativeFieldInfoPtr_m_complete;

	/// <summary>
	/// Method handles are resolved by metadata token; the ones for virtual methods serve as base
	/// handles for looking up the override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_QteState_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNormalUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayersTakingPart_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSequenceUI_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QteStarted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerResponse_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_QteComplete_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequenceComplete_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAndHideUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<QTEUIComponentsController> m_componentList
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the pointer stored at the object's base address plus the field offset, so the
			// result depends on the native layout and not on any managed copy.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentList));
			// A zero pointer means the native field holds null and is returned as null; otherwise
			// the pool supplies a managed wrapper for the native list.
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QTEUIComponentsController>>(ptr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the GC write barrier so the native collector is told
			// about the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_complete
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native bool takes one byte, so any nonzero byte reads as true; for example, a
			// stored 1 gives true and 0 gives false.
			return *(byte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) != 0;
		}
		set
		{
			// Writes exactly 1 or 0 with a plain store, which is enough because a byte is not a
			// reference the collector has to track.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(byte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) = (value ? (byte)1 : (byte)0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146385, XrefRangeEnd = 146386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise(QteState parent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the native pointer of parent,
		// because il2cpp_runtime_invoke takes its arguments as an array of pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		// Looks up the override for this object's native class so a subclass's version runs, then
		// invokes it with this as the instance; intPtr2 receives any native exception instead of
		// letting it cross into managed code.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_QteState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// A nonzero exception pointer becomes a thrown managed exception; without this line a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146386, XrefRangeEnd = 146401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitNormalUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// The method takes no arguments, so null is passed in place of an argument array.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitNormalUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146405, RefRangeEnd = 146407, XrefRangeStart = 146401, XrefRangeEnd = 146405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayersTakingPart()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the fixed handle with no virtual lookup, since this member is not overridable.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayersTakingPart_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native int comes back boxed, and unboxing gives a pointer to the value, which is
		// read as a 32-bit integer; a boxed 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146419, XrefRangeEnd = 146422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void QteStarted()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatch follows the same pattern: the override is resolved on every call, and the
		// invoke takes no arguments.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_QteStarted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146422, XrefRangeEnd = 146440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolving the virtual method on every frame costs a runtime lookup each time it is
		// called.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146465, RefRangeEnd = 146467, XrefRangeStart = 146456, XrefRangeEnd = 146465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAll()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Calls its handle directly, like GetPlayersTakingPart, so a subclass override would not
		// be picked up here.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146467, XrefRangeEnd = 146469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopAndHideUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolves the override for the object's class before invoking, so a subclass's hide logic
		// runs when one exists.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopAndHideUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146469, XrefRangeEnd = 146478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainQteUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The chained constructor only allocates the native object; this invoke runs the native
		// parameterless constructor on it, so leaving it out would skip native initialisation.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which suits pointers
	/// that already refer to a constructed instance.
	/// </summary>
	public MainQteUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static MainQteUI()
	{
		// Finds the native class by assembly file, namespace and class name; every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<MainQteUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainQteUI");
		// Runs the native class's static initialisation before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr);
		// Field handles are looked up by name, so a field renamed on the native side would no
		// longer resolve.
		NativeFieldInfoPtr_m_componentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, "m_componentList");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, "m_complete");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_QteState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677634);
		NativeMethodInfoPtr_InitNormalUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677635);
		NativeMethodInfoPtr_GetPlayersTakingPart_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677636);
		NativeMethodInfoPtr_InitSequenceUI_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677637);
		NativeMethodInfoPtr_QteStarted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677638);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677639);
		NativeMethodInfoPtr_PlayerResponse_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677640);
		NativeMethodInfoPtr_QteComplete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677641);
		NativeMethodInfoPtr_SequenceComplete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677642);
		NativeMethodInfoPtr_HideAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677643);
		NativeMethodInfoPtr_StopAndHideUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteUI>.NativeClassPtr, 100677645);
	}
}
