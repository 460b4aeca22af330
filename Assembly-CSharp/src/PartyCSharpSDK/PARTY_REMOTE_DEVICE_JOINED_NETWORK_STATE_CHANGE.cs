/*
 * Exposes a native IL2CPP object for a remote device joining a network to managed code, giving
 * access to the device handle and the network handle. The static constructor resolves the native
 * class, runs its initializer and caches two field pointers and three method pointers; each
 * accessor then depends on those cached values. The device and network properties each call their
 * native getter through il2cpp_runtime_invoke and surface native exceptions as managed ones. The
 * two backing-field properties skip the getters and read or write the object's memory at the field
 * offsets reported by the runtime. Every read maps a zero pointer to null and otherwise returns a
 * wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE : PARTY_STATE_CHANGE
{
	public unsafe PARTY_DEVICE_HANDLE device
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so the invoke below never receives a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** intPtr = null;
			// Passes a null argument array because the getter takes no parameters; the out pointer
			// receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			return (PARTY_DEVICE_HANDLE)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(intPtr3)) : null);
		}
	}

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so the invoke below never receives a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** intPtr = null;
			// Same invoke pattern as device, but uses the cached network getter pointer, so the
			// two properties stay independent.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			// A native exception is rethrown here, so a failed call never yields a handle.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			return (PARTY_NETWORK_HANDLE)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr3)) : null);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__device_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	/// <summary>
	/// The class pointer must be set first, because both field lookups and all three method lookups
	/// below read it.
	/// </summary>
	static PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE");
		// Runs the native class initializer before any field offset or method is used through the
		// cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__device_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr, "<device>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668957);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor is invoked.
	/// </summary>
	public PARTY_REMOTE_DEVICE_JOINED_NETWORK_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_DEVICE_HANDLE _device_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the device field's runtime offset from the object's
			// start.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField));
			return (PARTY_DEVICE_HANDLE)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(num)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the network field's runtime offset, independent of
			// the device field.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			return (PARTY_NETWORK_HANDLE)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(num)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new network
			// reference; a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
