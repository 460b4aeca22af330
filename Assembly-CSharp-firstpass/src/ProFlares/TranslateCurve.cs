/*
 * Exposes a managed handle for a native IL2CPP ProFlares.TranslateCurve component. The static
 * constructor finds the native class and stores handles to its six fields and three methods, and
 * every other member depends on those handles. Start, Update and the parameterless constructor
 * call the matching native method on this object's pointer and turn any native exception into a
 * managed one. Each property reads or writes the native field in place, at a byte offset it asks
 * the runtime for on every access, so no value is kept in managed memory. C# runs the static
 * constructor before first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProFlares;

public class TranslateCurve : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor; il2cpp_field_get_offset turns it into
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_wrapMode;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692468, XrefRangeEnd = 692474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// The argument array is null because the native method takes no parameters; the NotNull
		// conversion rejects a wrapper that has no native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The native call reports failure through exception instead of throwing, so without this
		// line native errors would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692474, XrefRangeEnd = 692482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Same invoke-and-rethrow steps as Start, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates an empty native object, and the native parameterless
	/// constructor then runs on it, so field defaults come from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692482, XrefRangeEnd = 692495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslateCurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method is looked up against it.
	/// </summary>
	static TranslateCurve()
	{
		Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ProFlares", "TranslateCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr);
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "thisTransform");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_wrapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "wrapMode");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, "Curve");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateCurve>.NativeClassPtr, 100664545);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates nor runs the native constructor.
	/// </summary>
	public TranslateCurve(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: a stored zero pointer reads back as null, and any other pointer is mapped
	/// to its managed wrapper through the object pool.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference; a null value is allowed because
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, copied byte for byte through a typed pointer; no barrier is needed because
	/// it holds no object reference.
	/// </summary>
	public unsafe Vector3 pos
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its underlying integer stored at the field offset.
	/// </summary>
	public unsafe WrapMode wrapMode
	{
		get
		{
			return *(WrapMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapMode));
		}
		set
		{
			*(WrapMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapMode)) = value;
		}
	}

	public unsafe Vector3 axis
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value;
		}
	}

	/// <summary>
	/// Same null check and pool lookup as thisTransform, applied to the AnimationCurve reference.
	/// </summary>
	public unsafe AnimationCurve Curve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
