/*
 * Wraps a native IL2CPP object of a Cinemachine signal-source class so managed code can read and
 * write its name, length and seven AnimationCurve fields and call its native members. The static
 * constructor resolves the native class, field handles and method handles once, and every member
 * below depends on those static pointers. Field properties add the field's native offset to the
 * object's address and read or write the memory there. SignalDuration and the parameterless
 * constructor call into the native runtime and turn any native exception into a managed throw.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DraraRel;

/// <summary>
/// Each instance holds only a pointer to its native object, and all state lives in native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class CameraShakeProfile : SignalSourceAsset
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor; il2cpp_field_get_offset
	/// turns a handle into a byte offset from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ProfileName;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_PosXCurve;

	private static readonly IntPtr NativeFieldInfoPtr_PosYCurve;

	private static readonly IntPtr NativeFieldInfoPtr_PosZCurve;

	private static readonly IntPtr NativeFieldInfoPtr_RotationXCurve;

	private static readonly IntPtr NativeFieldInfoPtr_RotationYCurve;

	private static readonly IntPtr NativeFieldInfoPtr_RotationZCurve;

	private static readonly IntPtr NativeFieldInfoPtr_RotationWCurve;

	/// <summary>
	/// Method handles are looked up by metadata token against the resolved class rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SignalDuration_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSignal_Public_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe float SignalDuration
	{
		[CallerCount(0)]
		get
		{
			// Makes sure the wrapper points to a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the method through the object's virtual table so that an override in the
			// native object's actual class runs; the null argument list matches a getter with no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SignalDuration_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises the native exception, if one was reported, before the result is unboxed, so a
			// failed call never returns a garbage float.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the float boxed, and il2cpp_object_unbox yields a
			// pointer to the raw value inside that box.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object; without this step the
		// native fields would keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CameraShakeProfile()
	{
		// Resolves the class by assembly, namespace and type name; this must happen before the
		// field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraShakeProfile");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr);
		NativeFieldInfoPtr_m_ProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "m_ProfileName");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_PosXCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "PosXCurve");
		NativeFieldInfoPtr_PosYCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "PosYCurve");
		NativeFieldInfoPtr_PosZCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "PosZCurve");
		NativeFieldInfoPtr_RotationXCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "RotationXCurve");
		NativeFieldInfoPtr_RotationYCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "RotationYCurve");
		NativeFieldInfoPtr_RotationZCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "RotationZCurve");
		NativeFieldInfoPtr_RotationWCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, "RotationWCurve");
		NativeMethodInfoPtr_get_SignalDuration_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_GetSignal_Public_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeProfile>.NativeClassPtr, 100670738);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor;
	/// Il2CppObjectPool.Get builds wrappers such as the curve values below through constructors of
	/// this kind.
	/// </summary>
	public CameraShakeProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_ProfileName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfileName));
			// Reads the native string pointer stored in the field and copies it into a new managed
			// string on every read, so changing the returned string does not touch the native
			// field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector registers the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Length
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			// Length is a plain float stored inline in the object, so it is read and written
			// directly with no conversion or write barrier.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe AnimationCurve PosXCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosXCurve));
			// Loads the object pointer stored in the field; a zero pointer means the native field
			// is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that
			// native curve.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosXCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve PosYCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosYCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosYCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve PosZCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosZCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosZCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rotation curves follow the same get and set pattern as the position curves, each through
	/// its own field handle.
	/// </summary>
	public unsafe AnimationCurve RotationXCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationXCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationXCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve RotationYCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationYCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationYCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve RotationZCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve RotationWCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationWCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with the other curves, an empty field reads as null rather than as an empty
			// AnimationCurve.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as for the string field, since
			// the curve is a managed reference held inside a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationWCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
