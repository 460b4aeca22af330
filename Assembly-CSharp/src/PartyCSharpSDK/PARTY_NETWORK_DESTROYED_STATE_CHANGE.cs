/*
 * Exposes a native IL2CPP object that reports a destroyed network, giving its reason, a numeric
 * error detail and the network handle. The static constructor runs first and resolves the class,
 * its three backing fields and its method handles, and every later member depends on those
 * handles. The public getters call the native getter methods through il2cpp_runtime_invoke. They
 * unbox value results and wrap object results through Il2CppObjectPool. The backing-field
 * properties skip those methods and read or write the object's memory directly at each field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;
using UnityEngine;

namespace PartyCSharpSDK;

public class PARTY_NETWORK_DESTROYED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Field handles are filled in by the static constructor and turned into byte offsets on each
	/// access, so the layout is taken from the runtime and never hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__reason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the public getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	public unsafe PARTY_DESTROYED_REASON reason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because these getters take no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back through intPtr and is rethrown here, before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed, so unboxing yields a pointer to its value, which
			// is then dereferenced.
			return *(PARTY_DESTROYED_REASON*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is read the same way as reason, but as a 32-bit unsigned integer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An object result is a raw object pointer rather than a box. A zero pointer becomes
			// null, and any other value gets a pooled managed wrapper.
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr2) : null;
		}
	}

	static PARTY_NETWORK_DESTROYED_STATE_CHANGE()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_NETWORK_DESTROYED_STATE_CHANGE");
		// Runs the native class initializer before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr);
		// These are the runtime names of the auto-property backing fields, which the
		// _k__BackingField properties below access.
		NativeFieldInfoPtr__reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		// Methods are found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668908);
		NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668909);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668910);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668911);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public PARTY_NETWORK_DESTROYED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_DESTROYED_REASON _reason_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset. For example, an offset of
			// 16 reads 16 bytes past the object start.
			IntPtr val2 = (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField));
			return *(PARTY_DESTROYED_REASON*)(void*)val2;
		}
		set
		{
			// The enum is stored inline, so it is written straight into memory with no GC barrier.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PARTY_DESTROYED_REASON*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)(void*)val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			// The field holds a pointer to another managed object, and a zero value maps to null.
			IntPtr intPtr = *(IntPtr*)(void*)val2;
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference held in this heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
