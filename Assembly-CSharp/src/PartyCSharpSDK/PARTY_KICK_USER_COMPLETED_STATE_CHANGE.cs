/*
 * Exposes the result, error detail, network handle, kicked entity id and async identifier held by
 * a native state-change object to managed code. The static constructor resolves the native class
 * once, then looks up its five backing fields and its method handles; every property works only
 * through those cached pointers. The read-only properties call the native getters through
 * il2cpp_runtime_invoke and convert what comes back. The underscore-prefixed properties skip the
 * getters and read or write the backing fields in place at their runtime offsets. Instances never
 * create a native object; they only wrap a pointer handed to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificAttributes;
using UnityEngine;

namespace PartyCSharpSDK;

public class PARTY_KICK_USER_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Field handles are set in the static constructor and later turned into byte offsets with
	/// il2cpp_field_get_offset, so each backing-field accessor can find its slot inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__kickedEntityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Getter handles are set in the static constructor, and each one is passed to
	/// il2cpp_runtime_invoke by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kickedEntityId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null, and any native
			// exception is reported through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is turned into a managed throw here, before the returned pointer
			// is used, because that pointer is not a valid result when an exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the box is unwrapped to its raw data and the
			// struct is copied out of it.
			return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native uint comes back boxed like the result above and is read from the unboxed
			// data.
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
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, so no wrapper is made;
			// otherwise the object pool supplies the managed wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr3) : null;
		}
	}

	public unsafe string kickedEntityId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kickedEntityId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string returned by the getter is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object asyncIdentifier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The same null check and pool lookup as for network apply here, wrapped as a general
			// object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
		}
	}

	static PARTY_KICK_USER_COMPLETED_STATE_CHANGE()
	{
		// The class pointer has to be stored first, because the initialization call and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_KICK_USER_COMPLETED_STATE_CHANGE");
		// The native class is initialized before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		// Fields are found by the names of the backing fields behind the auto-properties.
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__kickedEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<kickedEntityId>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669014);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr_get_kickedEntityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669018);
	}

	/// <summary>
	/// The pointer must already refer to a live native object of this class, because nothing here
	/// checks it or allocates one.
	/// </summary>
	public PARTY_KICK_USER_COMPLETED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the offset
			// is asked from the runtime on each access. For example, a base of 0x1000 with an
			// offset of 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			// The struct is read straight from object memory, without calling the native getter.
			return *(PARTY_STATE_CHANGE_RESULT*)(void*)intPtr;
		}
		// A plain store is enough for this unmanaged value. The reference-typed fields below go
		// through the garbage collector's write barrier instead.
		set
		{
			*(PARTY_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			// The slot holds an object reference, so the pointer stored there is read first and
			// then wrapped.
			IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field lets the garbage collector
			// notice the new reference. Il2CppObjectBaseToPtr is used here instead of the NotNull
			// variant so a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _kickedEntityId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickedEntityId_k__BackingField));
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is first turned into a native string, and that native string's
			// pointer is what gets stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickedEntityId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
			IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
			// The read follows the same steps as the network backing field: dereference the slot,
			// then return null for zero or the pooled wrapper otherwise.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write follows the same steps as the network setter, storing the wrapped object's
			// native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
