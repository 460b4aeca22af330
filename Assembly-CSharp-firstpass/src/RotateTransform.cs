/*
 * Lets managed code drive a native IL2CPP RotateTransform object through a thin wrapper. The
 * static constructor runs first and resolves the native class, two field handles and three method
 * handles. Every other member works through those handles. Start, Update and the parameterless
 * constructor call the native method and turn any native exception into a managed throw.
 * thisTransform and Speed read and write the native object's memory directly, at offsets looked up
 * from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class RotateTransform : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680471, XrefRangeEnd = 680473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is not used here; the same conversion is repeated as the invoke's
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument list is null because the native method takes no parameters, and a native
		// failure comes back in exception instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(RotateTransform.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a managed throw here, so an error inside native
		// Update reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680473, XrefRangeEnd = 680481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RotateTransform.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of the class stored by the
	/// static constructor, and then the native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680481, XrefRangeEnd = 680484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateTransform(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RotateTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RotateTransform()
	{
		Il2CppClassPointerStore<RotateTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RotateTransform");
		// Runs the native class's own static initialisation before any field or method handle is
		// used on an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr);
		RotateTransform.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr, "thisTransform");
		RotateTransform.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr, "Speed");
		RotateTransform.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr, 100663324);
		RotateTransform.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr, 100663325);
		RotateTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTransform>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running any native
	/// constructor.
	/// </summary>
	public RotateTransform(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform thisTransform
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for thisTransform.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RotateTransform.NativeFieldInfoPtr_thisTransform)));
			// A zero pointer stored in the field is returned as null; any other pointer is handed
			// to the pool, which supplies a managed wrapper for it.
			return (UnityEngine.Transform)((!(*(long*)intPtr == 0L)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector can track
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RotateTransform.NativeFieldInfoPtr_thisTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 Speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RotateTransform.NativeFieldInfoPtr_Speed)));
			// Vector3 is a struct, so this returns a copy, and setting for example its y to 90
			// changes nothing natively until the whole value is assigned back through the setter.
			return *(UnityEngine.Vector3*)intPtr;
		}
		// The struct's bytes are written straight into place with no write barrier, because a
		// Vector3 holds no object references.
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RotateTransform.NativeFieldInfoPtr_Speed))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
