/*
 * Exposes a native IL2CPP Unity component to managed code through a wrapper that holds only a
 * pointer to the native object. Each property reads or writes that object's memory at a field
 * offset that is looked up by name. Each method forwards the call to its native counterpart
 * through il2cpp_runtime_invoke. The static constructor resolves the class, field and method
 * handles that every other member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace DraraRel.UI;

public class CanvasAspectScaler : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field descriptor, set in the static constructor; the accessors ask it
	/// for the field's byte offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasAspectRatioFitter;

	private static readonly IntPtr NativeFieldInfoPtr_canvasScaler;

	private static readonly IntPtr NativeFieldInfoPtr_lastScreenHeight;

	private static readonly IntPtr NativeFieldInfoPtr_lastScreenWidth;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AspectRatioFitter canvasAspectRatioFitter
	{
		get
		{
			// The field's address is the native object's base address plus the field offset; for
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasAspectRatioFitter);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no reference, so null is returned instead
			// of a wrapper from the object pool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AspectRatioFitter>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference; a plain memory store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasAspectRatioFitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasScaler canvasScaler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasScaler>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written as raw ints at the offset, with no write barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe int lastScreenHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight)) = value;
		}
	}

	public unsafe int lastScreenWidth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is passed because the native method takes no parameters; exc receives
		// any native exception pointer raised during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a nonzero exception pointer from the invoke into a managed exception thrown at
		// this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220063, XrefRangeEnd = 220084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220084, XrefRangeEnd = 220108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps its pointer through the pointer
	/// constructor, then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220108, XrefRangeEnd = 220111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasAspectScaler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanvasAspectScaler()
	{
		// Finds the native class by assembly, namespace and class name; il2cpp_runtime_class_init
		// then runs the class's native static initialisation before the field and method lookups.
		Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "CanvasAspectScaler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr);
		NativeFieldInfoPtr_canvasAspectRatioFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, "canvasAspectRatioFitter");
		NativeFieldInfoPtr_canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, "canvasScaler");
		NativeFieldInfoPtr_lastScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, "lastScreenHeight");
		NativeFieldInfoPtr_lastScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, "lastScreenWidth");
		// Methods are resolved by metadata token on the class pointer, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, 100683680);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, 100683681);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, 100683682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAspectScaler>.NativeClassPtr, 100683683);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CanvasAspectScaler(IntPtr pointer)
		: base(pointer)
	{
	}
}
