/*
 * Wraps a native IL2CPP state-change object that carries the network and endpoint handles, a
 * PARTY_DESTROYED_REASON and a uint errorDetail. A static constructor resolves the class, runs its
 * native initializer, and fetches four field descriptors by name and five method descriptors by
 * token before any accessor can run. The public getters go through il2cpp_runtime_invoke:
 * reference results are wrapped or mapped to null, and value-type results arrive boxed and are
 * unboxed. The backing-field properties bypass those getters and touch object memory at offsets
 * reported by the runtime. Only the two reference fields use a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_ENDPOINT_DESTROYED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Invokes the native getter with no arguments. A native exception is rethrown before the
	/// zero-or-wrap step, so a failure never yields a handle.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, and any other pointer becomes a PARTY_NETWORK_HANDLE
			// wrapper.
			PARTY_NETWORK_HANDLE result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value));
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, rethrow and wrap path as network, with the endpoint getter's
	/// descriptor.
	/// </summary>
	public unsafe PARTY_ENDPOINT_HANDLE endpoint
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endpoint_Public_get_PARTY_ENDPOINT_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PARTY_ENDPOINT_HANDLE result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_ENDPOINT_HANDLE>(value));
			return result;
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke always returns an object pointer, so this value-type result comes back
	/// boxed and has to be unboxed.
	/// </summary>
	public unsafe PARTY_DESTROYED_REASON reason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, which is read
			// with the layout of the managed PARTY_DESTROYED_REASON.
			return *(PARTY_DESTROYED_REASON*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path as reason, but reads the unboxed payload as a 32-bit
	/// unsigned integer.
	/// </summary>
	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads and writes &lt;network&gt;k__BackingField directly in object memory at the offset the
	/// runtime reports, instead of calling the native getter.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			IntPtr intPtr = *(IntPtr*)obj;
			PARTY_NETWORK_HANDLE result;
			// A stored zero pointer means no handle is present and yields null rather than a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference; a plain store
			// could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the endpoint handle field, with the same null mapping and write barrier as
	/// the network field.
	/// </summary>
	public unsafe PARTY_ENDPOINT_HANDLE _endpoint_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endpoint_k__BackingField));
			IntPtr intPtr = *(IntPtr*)obj;
			PARTY_ENDPOINT_HANDLE result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PARTY_ENDPOINT_HANDLE>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endpoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This enum is stored inline in the object, so get and set copy bytes at the offset directly.
	/// No write barrier is needed because no object reference is written.
	/// </summary>
	public unsafe PARTY_DESTROYED_REASON _reason_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField));
			return *(PARTY_DESTROYED_REASON*)(void*)value;
		}
		set
		{
			*(PARTY_DESTROYED_REASON*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline uint field handled like the reason field. With an offset of 0x20, for instance, the
	/// four bytes starting 32 bytes into the object hold the value.
	/// </summary>
	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field descriptors are looked up once by name, and each access asks the runtime for the
	/// current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__endpoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__reason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Method descriptors that the public getters hand to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_endpoint_Public_get_PARTY_ENDPOINT_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	/// <summary>
	/// Runs before the first use of the type. The class pointer is stored first because every field
	/// and method lookup below reads it.
	/// </summary>
	static PARTY_ENDPOINT_DESTROYED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_ENDPOINT_DESTROYED_STATE_CHANGE");
		// Runs the native class's static initialization before any descriptor is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__endpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<endpoint>k__BackingField");
		NativeFieldInfoPtr__reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		// Methods are matched by metadata token, so these constants must agree with the tokens of
		// the class in Assembly-CSharp.dll.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr_get_endpoint_Public_get_PARTY_ENDPOINT_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668948);
		NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668949);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668950);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; nothing is created on
	/// the native side.
	/// </summary>
	public PARTY_ENDPOINT_DESTROYED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
