/*
 * Gives managed code access to a native IL2CPP object and its menu-button behaviour. The static
 * constructor first resolves the native class, then resolves handles for three fields by name and
 * eight methods by metadata token. Each public method forwards to its native counterpart through
 * il2cpp_runtime_invoke. The properties read and write the native fields directly at their
 * offsets. The wrapper keeps no managed state of its own, so every call depends on the handles the
 * static constructor set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Every member works on the native object behind the wrapper's pointer, so two wrappers of the
/// same pointer see the same fields.
/// </summary>
public class CustomButtonSwapBg : CustomSelectables
{
	/// <summary>
	/// Field handle resolved once by name in the static constructor; the m_background property
	/// turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_background;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_hightlightSprite;

	/// <summary>
	/// Method handles are resolved by token. The virtual ones are looked up again against the
	/// object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetColliderSize()
	{
		// The result is discarded; the call is kept for its check that this wrapper has a native
		// pointer, so a detached wrapper fails here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual slot against the object's own class means a native subclass's
		// override runs instead of this class's body. The null argument array matches the method
		// taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native method threw; it is rethrown here as a managed
		// exception, so callers see the native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch pattern as SetColliderSize: a virtual lookup, then the invoke, then the
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172439, XrefRangeEnd = 172445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetBehaviourComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any native override of this method in a subclass is honoured through the virtual lookup,
		// not bypassed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172445, XrefRangeEnd = 172461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HighlightedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Only the method handle differs from the other update methods; the call path and error
		// handling are identical.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172461, XrefRangeEnd = 172515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NormalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172515, XrefRangeEnd = 172531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DisableUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The exception check must follow the invoke; skipping it would silently drop a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void SelectedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomButtonSwapBg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Unlike the overrides, this invokes the constructor handle directly with no virtual
		// lookup, since constructors are not dispatched by runtime class. It runs on the object
		// just allocated through the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomButtonSwapBg()
	{
		// Looks up the class by assembly, namespace and name. Every field and method handle below
		// is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomButtonSwapBg");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr);
		NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, "m_background");
		NativeFieldInfoPtr_m_defaultSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, "m_defaultSprite");
		NativeFieldInfoPtr_m_hightlightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, "m_hightlightSprite");
		// Each token has to match the method's token in the native assembly; the same class
		// pointer scopes the lookup.
		NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680937);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680938);
		NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680939);
		NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680940);
		NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680941);
		NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680942);
		NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonSwapBg>.NativeClassPtr, 100680944);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The parameterless constructor uses it
	/// after il2cpp_object_new, and so does Il2CppObjectPool when it hands out wrappers.
	/// </summary>
	public CustomButtonSwapBg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image m_background
	{
		get
		{
			// Reads the reference stored at object address plus field offset. For example, an
			// object at 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
			// A zero pointer means the native field is empty and maps to null. Otherwise the pool
			// supplies a managed Image wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, instead of a raw store, lets the collector
			// track the new reference. A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_defaultSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSprite));
			// Same null mapping as m_background: an empty native field yields null, not a wrapper
			// around a zero pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sprite's native pointer; the managed wrapper passed in is not kept.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_hightlightSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hightlightSprite));
			// Reads whatever the native code last stored, so a value set from the native side is
			// visible here without any managed caching.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the other setters, applied at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hightlightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
