/*
 * Exposes a native runtime object that tracks a pending multiplayer invite through a managed
 * wrapper. The static constructor resolves the native class, runs its static initialisation, and
 * caches a handle for each listed field (looked up by name) and each method (looked up by metadata
 * token). Method wrappers all go through InvokeNative, which passes this object's native pointer
 * and an argument array to the runtime and rethrows any native exception. Field properties read or
 * write directly at the field's byte offset inside the native object, and reference writes go
 * through the GC write barrier. The nested InviteState enum mirrors the native stages an invite
 * moves through, readable via State or the raw backing field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Online;
using DraraRel.Platforms.Invites;

namespace DraraRel;

/// <summary>
/// Wraps an existing native object at pointer. The wrapper keeps no state of its own, so every
/// property and method below reads or acts on that native instance.
/// </summary>
public class GdkPendingInvite(nint pointer) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Each one is turned into a byte offset
	/// within the instance by il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_metadata;
	private static readonly nint NativeFieldInfoPtr_m_sessionHandle;
	private static readonly nint NativeFieldInfoPtr_m_multiplayerSession;
	private static readonly nint NativeFieldInfoPtr_m_invitedUserId;
	private static readonly nint NativeFieldInfoPtr_m_gameCallback;
	private static readonly nint NativeFieldInfoPtr_m_wasOnline;
	private static readonly nint NativeFieldInfoPtr_m_hasDisconnected;
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_frame;
	private static readonly nint NativeFieldInfoPtr_m_playfabNetworkId;
	private static readonly nint NativeFieldInfoPtr_m_invitePreparation;
	private static readonly nint NativeFieldInfoPtr_m_inviteTimeRemaining;
	private static readonly nint NativeFieldInfoPtr_m_inviteDecision;
	private static readonly nint NativeFieldInfoPtr_MAX_INVITE_TIME;
	private static readonly nint NativeFieldInfoPtr_m_highDefDlcCheck;
	private static readonly nint NativeFieldInfoPtr_m_langDlcCheck;
	private static readonly nint NativeFieldInfoPtr_m_previousInviteTimeRemaining;
	/// <summary>
	/// Method handles, passed unchanged to InvokeNative. They are valid only after the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_InviteState_0;
	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_InviteState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GdkMultiplayerSession_String_String_Action_1_InviteDecision_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnFatalPlayfabError_Private_Void_FatalErrorType_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartJoinPhotonRoom_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartPermissionCheck_Private_Void_GdkUser_0;
	private static readonly nint NativeMethodInfoPtr_Fail_Private_Void_JoinFailReason_Object_0;
	private static readonly nint NativeMethodInfoPtr_Complete_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FailedToJoinPhotonRoom_Private_Void_EFailedToJoinReason_0;
	private static readonly nint NativeMethodInfoPtr_JoinedPhotonRoom_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetUserId_Private_String_0;
	private static readonly nint NativeMethodInfoPtr_JoinedLobbySession_Public_Void_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryHandleDisconnectFromXboxLive_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__StartPermissionCheck_b__25_0_Private_Void_CheckPrivilegeResult_0;

	/// <summary>
	/// Runs before the first use of the type, so all handles are set before any wrapper member can
	/// use them.
	/// </summary>
	static GdkPendingInvite()
	{
		// Registers the native class for GdkPendingInvite so later interop lookups for this type
		// resolve to it. The pointer is then reused for every field and method lookup below.
		Il2CppClassPointerStore<GdkPendingInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkPendingInvite");
		nint classPtr = Il2CppClassPointerStore<GdkPendingInvite>.NativeClassPtr;
		// Runs the native class's static initialisation first, so that static values such as
		// MAX_INVITE_TIME hold their set values when read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_metadata = IL2CPP.GetIl2CppField(classPtr, "m_metadata");
		NativeFieldInfoPtr_m_sessionHandle = IL2CPP.GetIl2CppField(classPtr, "m_sessionHandle");
		NativeFieldInfoPtr_m_multiplayerSession = IL2CPP.GetIl2CppField(classPtr, "m_multiplayerSession");
		NativeFieldInfoPtr_m_invitedUserId = IL2CPP.GetIl2CppField(classPtr, "m_invitedUserId");
		NativeFieldInfoPtr_m_gameCallback = IL2CPP.GetIl2CppField(classPtr, "m_gameCallback");
		NativeFieldInfoPtr_m_wasOnline = IL2CPP.GetIl2CppField(classPtr, "m_wasOnline");
		NativeFieldInfoPtr_m_hasDisconnected = IL2CPP.GetIl2CppField(classPtr, "m_hasDisconnected");
		// Looks up the storage behind the State property under the exact name it has in metadata,
		// angle brackets included.
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
		NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(classPtr, "m_frame");
		NativeFieldInfoPtr_m_playfabNetworkId = IL2CPP.GetIl2CppField(classPtr, "m_playfabNetworkId");
		NativeFieldInfoPtr_m_invitePreparation = IL2CPP.GetIl2CppField(classPtr, "m_invitePreparation");
		NativeFieldInfoPtr_m_inviteTimeRemaining = IL2CPP.GetIl2CppField(classPtr, "m_inviteTimeRemaining");
		NativeFieldInfoPtr_m_inviteDecision = IL2CPP.GetIl2CppField(classPtr, "m_inviteDecision");
		NativeFieldInfoPtr_MAX_INVITE_TIME = IL2CPP.GetIl2CppField(classPtr, "MAX_INVITE_TIME");
		NativeFieldInfoPtr_m_highDefDlcCheck = IL2CPP.GetIl2CppField(classPtr, "m_highDefDlcCheck");
		NativeFieldInfoPtr_m_langDlcCheck = IL2CPP.GetIl2CppField(classPtr, "m_langDlcCheck");
		NativeFieldInfoPtr_m_previousInviteTimeRemaining = IL2CPP.GetIl2CppField(classPtr, "m_previousInviteTimeRemaining");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_State_Public_get_InviteState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674596);
		NativeMethodInfoPtr_set_State_Private_set_Void_InviteState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674597);
		NativeMethodInfoPtr__ctor_Public_Void_GdkMultiplayerSession_String_String_Action_1_InviteDecision_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674598);
		NativeMethodInfoPtr_OnFatalPlayfabError_Private_Void_FatalErrorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674599);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674600);
		NativeMethodInfoPtr_StartJoinPhotonRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674601);
		NativeMethodInfoPtr_StartPermissionCheck_Private_Void_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674602);
		NativeMethodInfoPtr_Fail_Private_Void_JoinFailReason_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674603);
		NativeMethodInfoPtr_Complete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674604);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674605);
		NativeMethodInfoPtr_FailedToJoinPhotonRoom_Private_Void_EFailedToJoinReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674606);
		NativeMethodInfoPtr_JoinedPhotonRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674607);
		NativeMethodInfoPtr_GetUserId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674608);
		NativeMethodInfoPtr_JoinedLobbySession_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674609);
		NativeMethodInfoPtr_TryHandleDisconnectFromXboxLive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674610);
		NativeMethodInfoPtr__StartPermissionCheck_b__25_0_Private_Void_CheckPrivilegeResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674611);
	}

	/// <summary>
	/// Common path for every method wrapper. The methodInfo selects the native method, and
	/// arguments is null for parameterless methods or points to an array of native pointers.
	/// </summary>
	private unsafe nint InvokeNative(nint methodInfo, void** arguments)
	{
		nint exception = 0;
		// For methods returning a value type the result is a boxed object that the caller unboxes.
		// For void methods the result is ignored.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Converts a non-zero native exception pointer into a managed exception, so a native
		// failure surfaces at the caller instead of returning a bad result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Address = native object pointer + field offset. For example, an object at 0x1000 with a
	/// field offset of 0x18 gives 0x1018, which the typed properties cast to bool, int, float or
	/// InviteState.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A zero stored pointer becomes null. Otherwise the wrapper comes from Il2CppObjectPool for
	/// that pointer.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPointer = *(nint*)FieldAddress(fieldInfo);
		return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Converts the native string on every read, so each get produces a fresh managed string.
	/// </summary>
	private unsafe string GetStringField(nint fieldInfo)
	{
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
	/// the new reference. A plain pointer write could leave the collector unaware of it.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, nint valuePointer)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
	}

	/// <summary>
	/// Reference-typed field. A null value is stored as a zero pointer.
	/// </summary>
	public unsafe InviteMetadata m_metadata
	{
		get => GetObjectField<InviteMetadata>(NativeFieldInfoPtr_m_metadata);
		set => SetReferenceField(NativeFieldInfoPtr_m_metadata, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113471, XrefRangeEnd = 113507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartJoinPhotonRoom()
	{
		// Parameterless call, so no argument array is built.
		InvokeNative(NativeMethodInfoPtr_StartJoinPhotonRoom_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113514, RefRangeEnd = 113515, XrefRangeStart = 113507, XrefRangeEnd = 113514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPermissionCheck(GdkUser user)
	{
		// The result is discarded. The call only checks that this wrapper still refers to a native
		// object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the user's native pointer. A null user is
		// passed on as a zero pointer.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		InvokeNative(NativeMethodInfoPtr_StartPermissionCheck_Private_Void_GdkUser_0, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113536, XrefRangeEnd = 113537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Complete()
	{
		InvokeNative(NativeMethodInfoPtr_Complete_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113553, RefRangeEnd = 113555, XrefRangeStart = 113537, XrefRangeEnd = 113553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		InvokeNative(NativeMethodInfoPtr_Cleanup_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113592, XrefRangeEnd = 113632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinedPhotonRoom()
	{
		InvokeNative(NativeMethodInfoPtr_JoinedPhotonRoom_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113632, XrefRangeEnd = 113634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUserId()
	{
		// The native method returns a native string, which is converted to a managed string here.
		nint result = InvokeNative(NativeMethodInfoPtr_GetUserId_Private_String_0, null);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113470, RefRangeEnd = 113471, XrefRangeStart = 113389, XrefRangeEnd = 113470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Each call performs one native Update step. Any progress through InviteState happens
		// inside that native method.
		InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0, null);
	}
	
	public unsafe InviteState State
	{
		[CallerCount(0)]
		get
		{
			// The getter returns a boxed enum. il2cpp_object_unbox yields a pointer to its value,
			// which is read as InviteState.
			nint result = InvokeNative(NativeMethodInfoPtr_get_State_Public_get_InviteState_0, null);
			return *(InviteState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string m_sessionHandle
	{
		get => GetStringField(NativeFieldInfoPtr_m_sessionHandle);
		// The setter first creates a new native string from value, then stores its pointer through
		// the write barrier.
		set => SetReferenceField(NativeFieldInfoPtr_m_sessionHandle, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe GdkMultiplayerSession m_multiplayerSession
	{
		get => GetObjectField<GdkMultiplayerSession>(NativeFieldInfoPtr_m_multiplayerSession);
		set => SetReferenceField(NativeFieldInfoPtr_m_multiplayerSession, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string m_invitedUserId
	{
		get => GetStringField(NativeFieldInfoPtr_m_invitedUserId);
		set => SetReferenceField(NativeFieldInfoPtr_m_invitedUserId, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe Il2CppSystem.Action<InviteDecision> m_gameCallback
	{
		get => GetObjectField<Il2CppSystem.Action<InviteDecision>>(NativeFieldInfoPtr_m_gameCallback);
		set => SetReferenceField(NativeFieldInfoPtr_m_gameCallback, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields are written straight into the object without a write barrier, because they
	/// hold no references.
	/// </summary>
	public unsafe bool m_wasOnline
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_wasOnline);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_wasOnline) = value;
	}

	public unsafe bool m_hasDisconnected
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_hasDisconnected);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_hasDisconnected) = value;
	}

	/// <summary>
	/// Reads and writes the raw storage behind State. A write here does not go through the native
	/// setter, so any logic in that setter is skipped.
	/// </summary>
	public unsafe InviteState _State_k__BackingField
	{
		get => *(InviteState*)FieldAddress(NativeFieldInfoPtr__State_k__BackingField);
		set => *(InviteState*)FieldAddress(NativeFieldInfoPtr__State_k__BackingField) = value;
	}

	/// <summary>
	/// Plain int stored inline in the native object.
	/// </summary>
	public unsafe int m_frame
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_m_frame);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_m_frame) = value;
	}

	public unsafe string m_playfabNetworkId
	{
		get => GetStringField(NativeFieldInfoPtr_m_playfabNetworkId);
		set => SetReferenceField(NativeFieldInfoPtr_m_playfabNetworkId, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	[CallerCount(0)]
	public unsafe bool TryHandleDisconnectFromXboxLive()
	{
		// The native method returns a boxed bool, which is unboxed and read here.
		nint result = InvokeNative(NativeMethodInfoPtr_TryHandleDisconnectFromXboxLive_Public_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe InvitePreparation m_invitePreparation
	{
		get => GetObjectField<InvitePreparation>(NativeFieldInfoPtr_m_invitePreparation);
		set => SetReferenceField(NativeFieldInfoPtr_m_invitePreparation, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Inline float, read and written directly at its offset.
	/// </summary>
	public unsafe float m_inviteTimeRemaining
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_m_inviteTimeRemaining);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_m_inviteTimeRemaining) = value;
	}

	/// <summary>
	/// InviteDecision is handled as a reference field, so reads go through the object pool and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe InviteDecision m_inviteDecision
	{
		get => GetObjectField<InviteDecision>(NativeFieldInfoPtr_m_inviteDecision);
		set => SetReferenceField(NativeFieldInfoPtr_m_inviteDecision, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Static field, read through il2cpp_field_static_get_value, which copies the value into a
	/// local. It is read-only here.
	/// </summary>
	public static unsafe float MAX_INVITE_TIME
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INVITE_TIME, &value);
			return value;
		}
	}

	public unsafe InviteHighDefDlcCheck m_highDefDlcCheck
	{
		get => GetObjectField<InviteHighDefDlcCheck>(NativeFieldInfoPtr_m_highDefDlcCheck);
		set => SetReferenceField(NativeFieldInfoPtr_m_highDefDlcCheck, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe InviteLangDlcCheck m_langDlcCheck
	{
		get => GetObjectField<InviteLangDlcCheck>(NativeFieldInfoPtr_m_langDlcCheck);
		set => SetReferenceField(NativeFieldInfoPtr_m_langDlcCheck, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Inline float. It is paired by name with m_inviteTimeRemaining, but only raw access is given
	/// here.
	/// </summary>
	public unsafe float m_previousInviteTimeRemaining
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_m_previousInviteTimeRemaining);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_m_previousInviteTimeRemaining) = value;
	}

	/// <summary>
	/// Values are implicit and run from 0 to 16 in declaration order, for example Failed = 15 and
	/// Complete = 16. Because the raw field is read by pointer cast, this order must match the
	/// native enum.
	/// </summary>
	public enum InviteState
	{
		WaitingForInitialSetup,
		WaitingForGameCallback,
		WaitingForGameToBeOnMainMenu,
		WaitingToLeavePreviousOnlineGame,
		WaitingForUser,
		WaitingForPermissions,
		WaitingForPlayfab,
		WaitingForSession,
		WaitingForInviteString,
		WaitingForInviteProcessing,
		CheckCanStartGame,
		WaitingForHighDefDlcCheck,
		WaitingForLangDlcCheck,
		WaitingForPhotonJoin,
		WaitingForCorrectPlayfabNetwork,
		Failed,
		Complete
	}
}
