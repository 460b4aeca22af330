/*
 * Exposes a native IL2CPP object for a remote-device-destroyed state change to managed code so its
 * device handle can be read. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method pointers once; the accessors then rely on those
 * cached pointers. The device property calls the native getter through il2cpp_runtime_invoke,
 * while _device_k__BackingField reads and writes the field directly at its runtime offset. Both
 * return null for a zero pointer and otherwise a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	public unsafe PARTY_DEVICE_HANDLE device
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			return (PARTY_DEVICE_HANDLE)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(intPtr3)) : null);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__device_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0;

	/// <summary>
	/// The class pointer must be stored before the field and method lookups below, because each
	/// lookup reads it.
	/// </summary>
	static PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__device_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<device>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668953);
		NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668954);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not create a new native
	/// instance.
	/// </summary>
	public PARTY_REMOTE_DEVICE_DESTROYED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_DEVICE_HANDLE _device_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the field's runtime offset from the object's start,
			// without calling any native method.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField));
			return (PARTY_DEVICE_HANDLE)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(num)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and value is converted with the variant that accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
