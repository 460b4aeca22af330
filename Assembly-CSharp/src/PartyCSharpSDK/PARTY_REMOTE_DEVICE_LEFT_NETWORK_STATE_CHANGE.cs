/*
 * Wraps a native IL2CPP object that reports a remote device leaving a network, exposing the
 * reason, a numeric error detail and handles for the device and the network. The static
 * constructor resolves the native class, initializes it and caches field and method info pointers,
 * and every accessor below depends on those pointers. The public properties call the native
 * getters through il2cpp_runtime_invoke and turn any native exception into a managed one. Value
 * results are unboxed, and handle results come from Il2CppObjectPool, or are null when the pointer
 * is zero. The backing-field properties bypass the getters and read or write the object's memory
 * at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

public class PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Field info pointers set by the static constructor; the backing-field properties use them
	/// only to ask for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__reason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__device_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__network_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Getter method pointers, each invoked with this object as the instance and no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0;

	private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	public unsafe PARTY_DESTROYED_REASON reason
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper has no native object; the result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Must run before the result is used, because when a native exception is reported the
			// result is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed enum, so the unboxed pointer is read directly as
			// PARTY_DESTROYED_REASON.
			return *(PARTY_DESTROYED_REASON*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as reason, with the boxed value read as a 32-bit unsigned integer.
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe PARTY_DEVICE_HANDLE device
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = result;
			// A handle is a reference, so nothing is unboxed; a zero pointer becomes null, and
			// otherwise the pool supplies the managed wrapper for that native pointer.
			return ((result != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(objectPtr) : null);
		}
	}

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = result;
			// Same null handling and pool lookup as device, for the network handle.
			return ((result != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(objectPtr) : null);
		}
	}

	static PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE()
	{
		// The class pointer must be stored before class init and before the lookups below, since
		// every lookup passes it.
		Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr);
		// Fields are found by the names the runtime gives auto-property backing fields.
		NativeFieldInfoPtr__reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__device_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<device>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		// Methods are resolved by numeric metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668958);
		NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668959);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668960);
		NativeMethodInfoPtr_get_device_Public_get_PARTY_DEVICE_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668961);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100668962);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public PARTY_REMOTE_DEVICE_LEFT_NETWORK_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_DESTROYED_REASON _reason_k__BackingField
	{
		get
		{
			// The field address is the object's start plus the runtime offset, so an offset of 16
			// reads from the object pointer plus 16 bytes.
			IntPtr result = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField));
			return *(PARTY_DESTROYED_REASON*)(void*)result;
		}
		// Writes the enum straight into native memory; no native setter or other logic runs.
		set
		{
			*(PARTY_DESTROYED_REASON*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			// Reads the four-byte unsigned value stored at the field's offset.
			return *(uint*)(void*)result;
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_DEVICE_HANDLE _device_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField));
			// The field stores a pointer to another native object, so it is dereferenced once to
			// get that object's address.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// Same pointer read and null mapping as the device backing field.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the device field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
