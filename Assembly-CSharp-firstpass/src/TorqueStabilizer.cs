/*
 * Exposes a managed proxy for the IL2CPP class TorqueStabilizer. The static constructor resolves
 * the native class, its three fields and its three methods once, and every instance member then
 * works through those cached pointers. Start, FixedUpdate and the parameterless constructor call
 * the matching native method with no arguments and turn any native exception into a managed one.
 * The properties read and write the native object's memory directly at each field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TorqueStabilizer : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor and turned into a byte
	/// offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stability;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_thisRigidBody;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680562, XrefRangeEnd = 680565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes null because the native method takes no arguments; the exception pointer it fills
		// is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(TorqueStabilizer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680565, XrefRangeEnd = 680584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Forwards to the native FixedUpdate on this object; nothing about its effect is computed
		// on the managed side.
		IL2CPP.il2cpp_runtime_invoke(TorqueStabilizer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680584, XrefRangeEnd = 680587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorqueStabilizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object of this class; this
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(TorqueStabilizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TorqueStabilizer()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TorqueStabilizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr);
		TorqueStabilizer.NativeFieldInfoPtr_stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, "stability");
		TorqueStabilizer.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, "speed");
		TorqueStabilizer.NativeFieldInfoPtr_thisRigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, "thisRigidBody");
		TorqueStabilizer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, 100663334);
		TorqueStabilizer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, 100663335);
		TorqueStabilizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorqueStabilizer>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public TorqueStabilizer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float stability
	{
		get
		{
			// Adds the field offset to the object's base address and reads four bytes there as a
			// float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_stability));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_stability)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Rigidbody thisRigidBody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_thisRigidBody));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native Rigidbody.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TorqueStabilizer.NativeFieldInfoPtr_thisRigidBody))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
