/*
 * Exposes a native IL2CPP object that reports the completion of an endpoint destruction, giving
 * managed code its result code, error detail, network handle, local endpoint handle and async
 * identifier. The static constructor resolves the native class, its five backing fields and six
 * method pointers once, and every accessor depends on those stored pointers. The public read-only
 * properties call the native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. They then either unbox a value result or wrap an object pointer in a managed wrapper.
 * The underscore-named properties skip the getters and read or write the backing fields in place,
 * at offsets taken from the stored field pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PartyCSharpSDK;

/// <summary>
/// Each instance is only a view over a native object whose pointer the constructor passes to the
/// base class; no managed copy of the state is kept.
/// </summary>
public class PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Calls the native getter with no arguments, which is why param stays null, and copies the
	/// enum value out of the boxed object it returns.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this call acts only as a null check on the
			// wrapper's native pointer before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			// num receives a native exception pointer if the getter throws, and num2 holds the
			// boxed return object otherwise.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// This must run before the unbox, so that a failed call raises a managed exception
			// instead of dereferencing an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(PARTY_STATE_CHANGE_RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as result, but reads the boxed value as a
	/// 32-bit unsigned integer.
	/// </summary>
	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null; any other pointer is wrapped through
	/// Il2CppObjectPool as a PARTY_NETWORK_HANDLE.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Callers must handle null here, because the native side may report no network.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same null-or-wrap rule as network, but for the endpoint handle.
	/// </summary>
	public unsafe PARTY_ENDPOINT_HANDLE localEndpoint
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localEndpoint_Public_get_PARTY_ENDPOINT_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_ENDPOINT_HANDLE>(intPtr2);
		}
	}

	/// <summary>
	/// The identifier is typed as a general object, so callers must cast it to whatever type they
	/// supplied when starting the operation.
	/// </summary>
	public unsafe Il2CppSystem.Object asyncIdentifier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Field info pointers are resolved by name in the static constructor and are read only by the
	/// underscore-named properties to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localEndpoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	/// <summary>
	/// Method info pointers are resolved by metadata token in the static constructor; the public
	/// getters pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localEndpoint_Public_get_PARTY_ENDPOINT_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup uses it.
	/// </summary>
	static PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE()
	{
		// Stores the class in the per-type pointer store so that interop code can map this wrapper
		// type to its native class.
		Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE");
		// Runs the native class's static initialisation so that later field and method access sees
		// an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__localEndpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localEndpoint>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		// These lookups use metadata tokens instead of names, so they depend on the tokens
		// matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_get_localEndpoint_Public_get_PARTY_ENDPOINT_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668983);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public PARTY_DESTROY_ENDPOINT_COMPLETED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at object pointer plus field offset; for example, an object at 0x1000 with
	/// offset 16 is read at 0x1010.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			return *(PARTY_STATE_CHANGE_RESULT*)value;
		}
		// A plain store is enough because the field holds a value type, so no garbage-collector
		// write barrier is needed.
		set
		{
			*(PARTY_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as _result_k__BackingField, read and written as a uint.
	/// </summary>
	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)value;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field slot holds an object pointer, so the getter reads that pointer first and returns
	/// null for zero or a pooled wrapper otherwise.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value2);
		}
		set
		{
			// A reference stored into a heap object has to go through il2cpp_gc_wbarrier_set_field
			// so the garbage collector tracks it. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as _network_k__BackingField, typed as an
	/// endpoint handle.
	/// </summary>
	public unsafe PARTY_ENDPOINT_HANDLE _localEndpoint_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localEndpoint_k__BackingField));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_ENDPOINT_HANDLE>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localEndpoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again for the identifier object; assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
