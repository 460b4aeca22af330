/*
 * Lets managed code read and write seven reference fields of a native IL2CPP menu element and call
 * its four native methods. The static constructor runs first: it finds the native class,
 * initialises it, and caches the field and method handles that every accessor and call depends on.
 * Field getters add the field's runtime offset to the object's native pointer and turn the stored
 * pointer into a managed wrapper. Setters store through the garbage collector's write barrier.
 * Method wrappers pack their arguments into a pointer array, invoke through the runtime, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Derives from InteractableMenuElement, so the pointer constructor chains to the base, and
/// Initialise and Update override members declared above this class.
/// </summary>
public class PopUpToggleMessage : InteractableMenuElement
{
	public unsafe TextLocalise m_titlesText
	{
		get
		{
			// The offset is looked up from the cached field handle on every read, and the
			// pointer-sized value at that address is taken as a native object reference.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText));
			// A zero pointer maps to null; any other value is wrapped through the object pool,
			// typed as the property's declared type.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextLocalise>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector sees the new reference. A null value is stored as a
			// zero pointer because the non-NotNull conversion is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_titlesText, differing only in the cached field handle it
	/// uses.
	/// </summary>
	public unsafe TextLocalise m_messageText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextLocalise>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CustomButtonBehaviour m_actionBT
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBT));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBT), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CustomToggleSelectable m_toggle
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomToggleSelectable>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The three RectTransform properties use the same pattern, each against its own field handle.
	/// </summary>
	public unsafe RectTransform m_popUpRect
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpRect));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe RectTransform m_buttonsRect
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRect));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe RectTransform m_popUpTextRect
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTextRect));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTextRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180145, XrefRangeEnd = 180252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise(ElementsInit _init)
	{
		// The result is discarded; the NotNull conversion is there to reject a wrapper with no
		// native object before any work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; a null _init is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_init);
		// The method is resolved against this object's runtime class, so a native override in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc from the native call is raised here as a managed exception; a zero exc
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180252, XrefRangeEnd = 180254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Invoked directly through the cached handle with no virtual lookup, unlike Initialise and
		// Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180254, XrefRangeEnd = 180271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Uses virtual lookup like Initialise, so the runtime class's Update runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that second step, the native constructor's
	/// setup would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180271, XrefRangeEnd = 180272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopUpToggleMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above reaches the base through this one.
	/// </summary>
	public PopUpToggleMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	static PopUpToggleMessage()
	{
		// The class lookup by assembly, namespace and name has to come first, because every later
		// field and method handle is resolved from this class pointer.
		Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PopUpToggleMessage");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr);
		// Field handles are looked up by name. The property accessors derive offsets from them on
		// each access, so a name that does not resolve breaks the matching property.
		NativeFieldInfoPtr_m_titlesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_titlesText");
		NativeFieldInfoPtr_m_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_messageText");
		NativeFieldInfoPtr_m_actionBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_actionBT");
		NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_toggle");
		NativeFieldInfoPtr_m_popUpRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_popUpRect");
		NativeFieldInfoPtr_m_buttonsRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_buttonsRect");
		NativeFieldInfoPtr_m_popUpTextRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, "m_popUpTextRect");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native assembly.
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, 100681371);
		NativeMethodInfoPtr_ToggleChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, 100681372);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, 100681373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpToggleMessage>.NativeClassPtr, 100681374);
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards. The field handles here are
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_titlesText;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUpRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonsRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUpTextRect;

	/// <summary>
	/// Method handles used by the wrapper methods. Initialise and Update pass them through a
	/// per-object virtual lookup, while ToggleChanged and the constructor use them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
