/*
 * Wraps a native IL2CPP state-change object that holds one device handle. The handle is exposed
 * both through the native getter, called with il2cpp_runtime_invoke, and through direct reads and
 * write-barriered writes of its backing field. The static constructor resolves the class, field
 * and method descriptors first, and both accessors turn a zero pointer into null and wrap any
 * other pointer with Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Calls the native getter with no arguments and rethrows any native exception before the
	/// result is used.
	/// </summary>
	public unsafe PARTY_DEVICE_HANDLE device
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null, and any other pointer yields a PARTY_DEVICE_HANDLE
			// wrapper.
			PARTY_DEVICE_HANDLE result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(value));
			return result;
		}
	}

	public unsafe PARTY_DEVICE_HANDLE _device_k__BackingField
	{
		get
		{
			// The field lives at the object pointer plus the runtime-reported byte offset, and the
			// object pointer stored there is read.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField));
			IntPtr intPtr = *(IntPtr*)obj;
			PARTY_DEVICE_HANDLE result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new device
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__device_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0;

	/// <summary>
	/// Runs once before first use and stores the class pointer before the field and method lookups
	/// that depend on it.
	/// </summary>
	static PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__device_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE>.NativeClassPtr, "<device>k__BackingField");
		// Descriptors are resolved by metadata token, so these constants must match the class in
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE>.NativeClassPtr, 100668951);
		NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE>.NativeClassPtr, 100668952);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor is invoked.
	/// </summary>
	public PARTY_REMOTE_DEVICE_CREATED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
