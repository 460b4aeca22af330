/*
 * Exposes a native IL2CPP object that reports a finished destroy of a local user, with four
 * values: a result, an error detail, a local user handle and an async identifier. The static
 * constructor runs first: it finds and initializes the native class and caches the field and
 * method handles that every accessor below reads. The lowercase properties call native getters
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties
 * read and write the object's memory directly at each field's runtime offset. Reference values
 * come back as pooled wrappers, or null for a zero pointer.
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
/// Holds no managed state of its own; every value lives in the native object behind the pointer
/// passed to the constructor.
/// </summary>
public class PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Field handles are resolved once by name; the backing-field properties turn them into byte
	/// offsets at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localUser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call fails early if this wrapper has no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter takes no arguments, so null is passed. A native exception comes back in
			// exc instead of being thrown, so the next line must run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum arrives boxed; unboxing gives a pointer to its payload, which is
			// dereferenced to copy the value out.
			return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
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
			// A zero pointer means the native property is null, so null is returned; otherwise the
			// pool supplies the managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Object asyncIdentifier
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialized before field and method handles can be looked up against it.
	/// </summary>
	static PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__localUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localUser>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		// Methods are located by metadata token, while fields are located by their backing-field
		// names.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668894);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668897);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public PARTY_DESTROY_LOCAL_USER_COMPLETED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			// Reads the enum in place at the object's base address plus the field offset; for
			// example, a base of 0x1000 and an offset of 0x10 read the value at 0x1010.
			return *(PARTY_STATE_CHANGE_RESULT*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
		}
		// Writes straight into the object without a GC write barrier, because an enum field holds
		// no reference.
		set
		{
			*(PARTY_STATE_CHANGE_RESULT*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			// The field is four bytes, so the uint is read directly at the offset, the same way
			// the enum is.
			return *(uint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
		}
		set
		{
			*(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = (int)value;
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE _localUser_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField));
			// The field holds a reference, so the pointer-sized slot is read first and then
			// wrapped.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// Follows the same pattern as the local user field, but returns a general object
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
