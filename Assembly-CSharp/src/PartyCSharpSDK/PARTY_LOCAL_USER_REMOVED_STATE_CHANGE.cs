/*
 * Exposes a native IL2CPP object that reports a local user being removed, with a network handle, a
 * local user handle and a removed reason. The static constructor resolves the class and caches
 * field and method handles before any accessor runs. The network, localUser and removedReason
 * properties call native getters and rethrow native exceptions. The _k__BackingField properties
 * access the object's memory at each field's runtime offset. Handle fields are written through the
 * GC write barrier, and the enum field is written as a raw 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;
using UnityEngine;

namespace PartyCSharpSDK;

/// <summary>
/// Holds nothing beyond the pointer to its native object, so two wrappers of the same pointer see
/// the same values.
/// </summary>
public class PARTY_LOCAL_USER_REMOVED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Used only by the backing-field properties, which add its runtime offset to the object's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localUser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__removedReason_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_removedReason_Public_get_PARTY_LOCAL_USER_REMOVED_REASON_0;

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Invokes the native network getter on this object; any exception it raises is held in
			// exc until the next line rethrows it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null network comes back as a zero pointer and maps to null; any other pointer is
			// wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr) : null;
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE localUser
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr) : null;
		}
	}

	public unsafe PARTY_LOCAL_USER_REMOVED_REASON removedReason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removedReason_Public_get_PARTY_LOCAL_USER_REMOVED_REASON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The reason enum is returned boxed, so its payload is unboxed and copied out.
			return *(PARTY_LOCAL_USER_REMOVED_REASON*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The class must be registered and initialized before the field and method lookups below,
	/// because each lookup takes the stored class pointer.
	/// </summary>
	static PARTY_LOCAL_USER_REMOVED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LOCAL_USER_REMOVED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__localUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, "<localUser>k__BackingField");
		NativeFieldInfoPtr__removedReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, "<removedReason>k__BackingField");
		// Method handles are fetched by metadata token; the getter handles cached here are what
		// the properties above pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_get_removedReason_Public_get_PARTY_LOCAL_USER_REMOVED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_REMOVED_STATE_CHANGE>.NativeClassPtr, 100668901);
	}

	/// <summary>
	/// The pointer becomes this wrapper's native object; nothing is allocated.
	/// </summary>
	public PARTY_LOCAL_USER_REMOVED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			// Computes the slot address as the object's base plus the network field's offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			// The slot holds a reference, so a pointer-sized value is read before it is wrapped.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier-aware store keeps the collector informed of the new handle; passing null
			// clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE _localUser_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe PARTY_LOCAL_USER_REMOVED_REASON _removedReason_k__BackingField
	{
		get
		{
			// Value fields need no barrier: the enum is read in place at base plus offset.
			return *(PARTY_LOCAL_USER_REMOVED_REASON*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedReason_k__BackingField));
		}
		// The enum is stored through an int pointer, so it occupies four bytes at the field's
		// offset.
		set
		{
			*(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedReason_k__BackingField)) = (int)value;
		}
	}
}
