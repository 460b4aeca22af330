/*
 * Wraps a native IL2CPP object that reports the outcome of an invitation-creation request: a
 * result, an error detail, the network, the local user, an async identifier and the invitation.
 * The static constructor runs once before any member is used; it resolves the native class, then
 * the field descriptors by backing-field name and the getter methods by metadata token, and stores
 * them in static pointers that every accessor reads. The public properties call the native getters
 * through il2cpp_runtime_invoke. The underscore-named properties read and write the backing fields
 * directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using PartyCSharpSDK;

namespace PartyCSharpSDK;

public class PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Field descriptors, found by their compiler-style backing-field names in the static
	/// constructor; the underscore-named accessors turn each one into a byte offset within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localUser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__invitation_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Getter method handles, found by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching public property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0;

	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; a native exception
			// thrown during the call comes back through exc rather than unwinding into managed
			// code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This has to run before the unbox: if the native getter threw, intPtr is not a valid
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed; il2cpp_object_unbox gives the address of the
			// payload, which is copied out as the result value.
			return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as result, reading four bytes as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference return is a raw object pointer: zero becomes null, anything else is
			// wrapped through Il2CppObjectPool as a managed proxy.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE localUser
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr);
		}
	}

	/// <summary>
	/// Typed only as the base object, so callers must cast it to whatever type the native side
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Object asyncIdentifier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-pool wrapping as network, with no type narrowing.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe PARTY_INVITATION_HANDLE invitation
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_INVITATION_HANDLE>(intPtr);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must exist before the class can be initialized or its
	/// fields and methods looked up, because every lookup below takes it as its first argument.
	/// </summary>
	static PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE");
		// Asks the runtime to initialize the native class before any of its members are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__localUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localUser>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		NativeFieldInfoPtr__invitation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<invitation>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668972);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668973);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668974);
		NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668975);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668976);
		NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668977);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is handed to the base class, and every accessor
	/// here then works on that object.
	/// </summary>
	public PARTY_CREATE_INVITATION_COMPLETED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Skips the native getter and reads memory directly: object address plus field offset. For
	/// example, with an object at address A and a field offset of 16, the value is read starting at
	/// A+16.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			return *(PARTY_STATE_CHANGE_RESULT*)pointer;
		}
		set
		{
			// A plain store is used for this value-type field; the reference-typed fields below
			// use a write barrier instead.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			*(PARTY_STATE_CHANGE_RESULT*)pointer = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			// Reads the four bytes at the field offset as an unsigned value, with no conversion.
			return *(uint*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			*(uint*)pointer = value;
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			// The field slot holds a native object pointer, not the value itself.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Zero in the slot gives null; otherwise the pointer is wrapped through the pool, as
			// in the public getters.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr is used for the value,
			// not the NotNull form, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE _localUser_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same read pattern as the network slot, wrapped as a local-user handle.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the network slot; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Any native object can sit in this slot; it is wrapped only as the base object type.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store again; whatever object is assigned is written as its native pointer,
			// with no type check here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_INVITATION_HANDLE _invitation_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitation_k__BackingField));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Zero maps to null, as in the other reference fields.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_INVITATION_HANDLE>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last barrier store; since these setters write the field directly, the public
			// invitation getter returns the new value only if the native getter reads this same
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
