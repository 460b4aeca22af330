/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes a native field at an offset looked up from a cached field handle. Each method
 * forwards to its native method through il2cpp_runtime_invoke with no arguments, then rethrows any
 * captured native exception as a managed one. The static constructor must run first, because it
 * resolves the class pointer, initializes the class, and fills every handle the members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class PlatformSpecificImage : MonoBehaviour
{
	/// <summary>
	/// Field and method handles, assigned only in the static constructor and read by the accessors
	/// and calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_image;

	private static readonly IntPtr NativeFieldInfoPtr_m_spriteOption;

	private static readonly IntPtr NativeFieldInfoPtr_m_applyOnStart;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOverrideSprite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image m_image
	{
		get
		{
			// Adding the field offset to the object's native address gives the slot that holds the
			// Image reference.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformSpecificImage.NativeFieldInfoPtr_m_image));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means no Image is assigned, so null is returned without asking the pool;
			// otherwise the pool supplies a managed wrapper for the native pointer.
			return (Image)((!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr2) : null);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// runtime's collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerSprite m_spriteOption
	{
		get
		{
			// The pointer cast reads ControllerSprite as an unmanaged value stored inline in the
			// object, so no pool lookup or write barrier is needed.
			return *(ControllerSprite*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformSpecificImage.NativeFieldInfoPtr_m_spriteOption));
		}
		set
		{
			*(ControllerSprite*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformSpecificImage.NativeFieldInfoPtr_m_spriteOption)) = value;
		}
	}

	public unsafe bool m_applyOnStart
	{
		get
		{
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformSpecificImage.NativeFieldInfoPtr_m_applyOnStart)) != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformSpecificImage.NativeFieldInfoPtr_m_applyOnStart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208217, XrefRangeEnd = 208231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		// Null means no argument array; exc receives any exception thrown natively, and the next
		// line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208231, XrefRangeEnd = 208232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Same forwarding pattern as OnValidate, run against this component's native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 208267, RefRangeEnd = 208268, XrefRangeStart = 208232, XrefRangeEnd = 208267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyOverrideSprite()
	{
		// Unlike the two handles above, this handle's name marks the native method as public; all
		// of its work happens in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOverrideSprite_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208268, XrefRangeEnd = 208271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlatformSpecificImage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlatformSpecificImage()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup here
		// depends on this pointer.
		Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlatformSpecificImage");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr);
		NativeFieldInfoPtr_m_image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, "m_image");
		NativeFieldInfoPtr_m_spriteOption = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, "m_spriteOption");
		NativeFieldInfoPtr_m_applyOnStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, "m_applyOnStart");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, 100683015);
		NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, 100683016);
		NativeMethodInfoPtr_ApplyOverrideSprite_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, 100683017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificImage>.NativeClassPtr, 100683018);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains through here.
	/// </summary>
	public PlatformSpecificImage(IntPtr pointer)
		: base(pointer)
	{
	}
}
