/*
 * Exposes a native login-to-PlayFab-completed state-change object from the IL2CPP runtime to
 * managed code, with two ways to read each of its seven values. The static constructor finds the
 * native class and initializes it. It then looks up one field handle and one method handle per
 * value, and every accessor depends on those handles. The public getters call the native getter
 * methods through il2cpp_runtime_invoke, raise any native exception, then unbox, wrap or convert
 * the returned pointer. The backing-field properties skip the native methods and read or write the
 * object's memory directly at each field's offset, using a GC write barrier for reference-typed
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyXBLCSharpSDK;

/// <summary>
/// Adds no instance fields of its own, only static handles. Each property reaches native memory or
/// native code on every access, so no value is cached on the managed side and repeated reads can
/// see native changes.
/// </summary>
public class PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE : PARTY_XBL_STATE_CHANGE
{
	/// <summary>
	/// Field handles are filled once by the static constructor from the native backing-field names.
	/// The backing-field properties turn each handle into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localChatUser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__entityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__titlePlayerEntityToken_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__expirationTime_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. The public
	/// getters pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_entityId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_titlePlayerEntityToken_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expirationTime_Public_get_Int64_0;

	public unsafe PARTY_XBL_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native object pointer before the call; the same
			// conversion is repeated inline to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			// Calls the native getter with this object as the instance and no arguments. A native
			// exception comes back in num instead of propagating, so the next line must run before
			// the result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			// Turns a non-zero exception pointer into a managed exception. On a fault intPtr is
			// not a valid result, so unboxing must not come first.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum result arrives boxed; unbox yields a pointer to its data, which is
			// dereferenced to copy the value out.
			return *(PARTY_XBL_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Takes the same boxed-return path as result, reading four bytes as an unsigned error
			// code.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PARTY_XBL_CHAT_USER_HANDLE localChatUser
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			PARTY_XBL_CHAT_USER_HANDLE result;
			// A zero pointer means the native value is null and is returned as null. Any other
			// pointer goes to the object pool, which supplies a managed wrapper of the handle
			// type.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Object asyncIdentifier
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// Uses the same null check as localChatUser, but the wrapper is typed as
			// Il2CppSystem.Object, so callers must cast to reach a more specific type.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe string entityId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_entityId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string titlePlayerEntityToken
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titlePlayerEntityToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe long expirationTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expirationTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The eight-byte result is boxed and unboxed the same way as errorDetail. No unit or
			// epoch is applied here; the raw long is returned.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE()
	{
		// The class pointer must be found and the class initialized before any handle below is
		// resolved, because every lookup takes this pointer.
		Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		// Fields are found by their auto-property backing names, so each lookup resolves only
		// while the native class keeps that exact name.
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__localChatUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localChatUser>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		NativeFieldInfoPtr__entityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<entityId>k__BackingField");
		NativeFieldInfoPtr__titlePlayerEntityToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<titlePlayerEntityToken>k__BackingField");
		NativeFieldInfoPtr__expirationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<expirationTime>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method its handle is named for.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668472);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668473);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668474);
		NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668475);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668476);
		NativeMethodInfoPtr_get_entityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668477);
		NativeMethodInfoPtr_get_titlePlayerEntityToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668478);
		NativeMethodInfoPtr_get_expirationTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668479);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor is invoked here.
	/// </summary>
	public PARTY_XBL_LOGIN_TO_PLAYFAB_COMPLETED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the same value as result by raw memory instead of the native getter, and also allows
	/// writes, which the public getters do not.
	/// </summary>
	public unsafe PARTY_XBL_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address. For example, an object at
			// 0x1000 with offset 16 puts the field at 0x1010, which is read as the enum.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			return *(PARTY_XBL_STATE_CHANGE_RESULT*)(void*)num;
		}
		// This value-type store is written straight into memory. No write barrier is used because
		// the field holds no object reference.
		set
		{
			*(PARTY_XBL_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)(void*)num;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_XBL_CHAT_USER_HANDLE _localChatUser_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__localChatUser_k__BackingField;
			// Reads the stored object pointer at the field's offset. Zero maps to null below, as
			// in the localChatUser getter.
			IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
			IntPtr intPtr4 = intPtr3;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr4);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__localChatUser_k__BackingField;
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference. A plain pointer write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__asyncIdentifier_k__BackingField;
			IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
			IntPtr intPtr4 = intPtr3;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__asyncIdentifier_k__BackingField;
			// Stores the object reference through the write barrier for the same reason as the
			// localChatUser setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _entityId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityId_k__BackingField));
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__entityId_k__BackingField;
			// The managed string is converted to a native string, and that pointer is stored
			// through the write barrier like any other object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _titlePlayerEntityToken_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titlePlayerEntityToken_k__BackingField));
			// Dereferences the stored native string pointer, then converts it as the entityId
			// field does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = NativeFieldInfoPtr__titlePlayerEntityToken_k__BackingField;
			// Converts and stores the token string through the write barrier, matching the
			// entityId setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct memory access to the value that expirationTime fetches through native code.
	/// </summary>
	public unsafe long _expirationTime_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationTime_k__BackingField));
			// Reads eight bytes at the field offset. For example, an object at 0x1000 with offset
			// 40 is read from 0x1028 through 0x102F.
			return *(long*)(void*)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationTime_k__BackingField)) = value;
		}
	}
}
