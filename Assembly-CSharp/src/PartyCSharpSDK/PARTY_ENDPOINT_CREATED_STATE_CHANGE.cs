/*
 * Exposes a native IL2CPP object, reached through a raw pointer, as a managed PARTY_STATE_CHANGE
 * subtype that carries a network handle and an endpoint handle. The static constructor resolves
 * the native class, runs its initializer and looks up field and method descriptors once, and every
 * accessor depends on those pointers. The network and endpoint properties call the native getters
 * through il2cpp_runtime_invoke. The backing-field properties read or write the object's memory
 * directly at the field offset. Both routes turn a zero pointer into null and wrap any other
 * pointer with Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_ENDPOINT_CREATED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Calls the native getter instead of reading memory, so whatever that getter does runs on the
	/// native side; it takes no arguments, hence the null argument array.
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
			// A native exception reported through exc is rethrown as a managed one here, so a
			// failed call never reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property held no object and maps to null; any other
			// pointer is wrapped as a PARTY_NETWORK_HANDLE.
			PARTY_NETWORK_HANDLE result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value));
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as network, but with the endpoint getter's
	/// method descriptor.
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
	/// Gives direct access to the field named &lt;network&gt;k__BackingField and bypasses the
	/// native getter, so reads and writes go straight to object memory.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the byte offset that the runtime
			// reports. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
			// stored object pointer is read from there.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			IntPtr intPtr = *(IntPtr*)obj;
			PARTY_NETWORK_HANDLE result;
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
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector records the new reference; value is converted without
			// the not-null check that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as for network, including the write barrier on set, for the
	/// endpoint handle.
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
	/// Field descriptors are found by name once, but the byte offset is fetched from the runtime
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__endpoint_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Method descriptors that the public getters pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_endpoint_Public_get_PARTY_ENDPOINT_HANDLE_0;

	/// <summary>
	/// Runs once before the type is first used, so every accessor finds the descriptors already
	/// set. The class pointer must be stored first because every lookup below reads it.
	/// </summary>
	static PARTY_ENDPOINT_CREATED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_ENDPOINT_CREATED_STATE_CHANGE");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__endpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr, "<endpoint>k__BackingField");
		// Methods are resolved by metadata token, not by name, so these constants must match the
		// tokens of the class in Assembly-CSharp.dll.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_get_endpoint_Public_get_PARTY_ENDPOINT_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_ENDPOINT_CREATED_STATE_CHANGE>.NativeClassPtr, 100668945);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs here, and
	/// the base class keeps the pointer.
	/// </summary>
	public PARTY_ENDPOINT_CREATED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
