/*
 * Gives managed code a typed view of a native IL2CPP object that reports how a revoke-invitation
 * operation finished: a result code, an error detail number, network, local-user and invitation
 * handles, and an identifier object. The static constructor resolves the native class, its six
 * backing fields and seven methods once, and every accessor depends on those cached pointers. The
 * public getters run the native property getters through il2cpp_runtime_invoke and rethrow native
 * exceptions. The underscore-named properties read and write the backing fields in the object's
 * memory at runtime-reported offsets. Reference values come back through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace PartyCSharpSDK;

/// <summary>
/// State-change wrapper whose data lives in the native object; the managed instance holds only the
/// pointer passed to the constructor.
/// </summary>
public class PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Native field handle, filled in by the static constructor; its offset locates the result
	/// backing field inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__network_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__localUser_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__invitation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

	/// <summary>
	/// Resolved for the native constructor that takes a state-change union and a pointer; no shown
	/// member invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Native method handle for the result getter, invoked by the result property below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native getter threw, exc is non-zero and a managed exception is raised here,
			// so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
			// dereferenced to copy the enum value out.
			return *(PARTY_STATE_CHANGE_RESULT*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as result, reading four bytes as an unsigned number.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// A zero pointer means the native property holds no network handle; otherwise the pool
			// supplies a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value);
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE localUser
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// Same null-or-wrap mapping as network, for the local user handle.
			return (num == 0) ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(value);
		}
	}

	public unsafe PARTY_INVITATION_HANDLE invitation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// Same null-or-wrap mapping, for the invitation handle.
			return (num == 0) ? null : Il2CppObjectPool.Get<PARTY_INVITATION_HANDLE>(value);
		}
	}

	public unsafe Object asyncIdentifier
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// Wrapped as the general Il2CppSystem.Object, so callers must cast to reach a more
			// specific type.
			return (num == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before fields and
	/// methods can be looked up on it.
	/// </summary>
	static PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__localUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localUser>k__BackingField");
		NativeFieldInfoPtr__invitation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<invitation>k__BackingField");
		NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
		// Methods are found by metadata token rather than name, so each token must match the
		// loaded Assembly-CSharp.dll or the lookups resolve the wrong method or none.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_get_invitation_Public_get_PARTY_INVITATION_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669001);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated, and the pointer is handed to the base
	/// class unchanged.
	/// </summary>
	public PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, skipping the native getter and any logic it
	/// has.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for this field.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__result_k__BackingField));
			// Reads the value in place; the setter writes to the same address, so changes are seen
			// by native code at once.
			return *(PARTY_STATE_CHANGE_RESULT*)num;
		}
		set
		{
			*(PARTY_STATE_CHANGE_RESULT*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the result field, reading an unsigned 32-bit value.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__network_k__BackingField));
			nint value = *(nint*)num;
			// The field stores a raw object pointer; zero maps to null, anything else to a pooled
			// managed wrapper.
			return (*(nint*)num == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; Il2CppObjectBaseToPtr is used here so a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_LOCAL_USER_HANDLE _localUser_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__localUser_k__BackingField));
			nint value = *(nint*)num;
			// Same null-or-wrap read as the network field.
			return (*(nint*)num == 0) ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the network field; passing null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__localUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_INVITATION_HANDLE _invitation_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__invitation_k__BackingField));
			nint value = *(nint*)num;
			// Same null-or-wrap read, for the invitation handle.
			return (*(nint*)num == 0) ? null : Il2CppObjectPool.Get<PARTY_INVITATION_HANDLE>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store of the invitation pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__invitation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Object _asyncIdentifier_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
			nint value = *(nint*)num;
			// Wrapped as the general Il2CppSystem.Object, like the public asyncIdentifier getter.
			return (*(nint*)num == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store; any IL2CPP object wrapper, or null, can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PARTY_REVOKE_INVITATION_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
