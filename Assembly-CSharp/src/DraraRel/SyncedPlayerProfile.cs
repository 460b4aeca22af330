/*
 * Exposes a native IL2CPP player-profile component to managed code, synchronised over Photon PUN.
 * Apart from the constructors and the nested delegate's operators, each property and method either
 * forwards to the matching native method through il2cpp_runtime_invoke or reads and writes a
 * native field at the offset the runtime reports. The static constructor has to run before any of
 * them, because it resolves the native class pointer, the field handles by name and the method
 * handles by token or signature. Arguments travel in a stack-allocated pointer array. Results come
 * back as pooled wrappers, managed strings or unboxed values, and native exceptions are rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;

namespace DraraRel;

/// <summary>
/// Managed handle for one native profile object; the wrapper holds only a pointer, and all state
/// lives on the native side and is reached through the handles resolved in the static constructor.
/// </summary>
public class SyncedPlayerProfile : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Wraps the native delegate type stored in OnProfileAssigned, which takes a profile ID string.
	/// Its static constructor finds the native type as a nested type of SyncedPlayerProfile, so it
	/// relies on the outer class pointer already being set. The conversion and operators let
	/// managed Action&lt;string&gt; handlers be attached and detached.
	/// </summary>
	public sealed class ProfileAssignedDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the native delegate's methods, filled once by the static constructor from
		/// metadata tokens and used by the invoke wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(string profileID)
		{
			// Fails early if this wrapper has no native object, before the argument array is
			// built; the same conversion is repeated inside the invoke call for the actual
			// this-pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack: il2cpp_runtime_invoke expects a pointer to
			// an array of argument pointers, here holding the managed string converted to a native
			// string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(profileID);
			// The returned pointer is ignored because the native Invoke returns void; only the
			// exception out-parameter matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			// Rethrows a native exception as a managed one, so a failing handler surfaces to the
			// caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string profileID, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots laid out by pointer size: slot n sits at intPtr + n *
			// sizeof(IntPtr), so on a 64-bit process the callback is at byte 8 and the state
			// object at byte 16. The callback and state use the conversion without the NotNull
			// check, unlike the this-pointer.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(profileID);
			*(IntPtr*)((nuint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((nuint)intPtr + checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero native result is mapped to null; otherwise the pointer goes through the
			// object pool instead of a new wrapper being constructed directly.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Same early check as Invoke; the single argument is the async result from
			// BeginInvoke, converted without a null check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ProfileAssignedDelegate()
		{
			// Resolves the native delegate class by name as a nested type of the outer class
			// pointer; the token lookups that follow depend on this pointer being set first.
			Il2CppClassPointerStore<ProfileAssignedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "ProfileAssignedDelegate");
			// Each method handle is looked up by metadata token on the nested class; the tokens
			// must match the loaded native metadata or the handles will not resolve to these
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileAssignedDelegate>.NativeClassPtr, 100672223);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileAssignedDelegate>.NativeClassPtr, 100672224);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileAssignedDelegate>.NativeClassPtr, 100672225);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileAssignedDelegate>.NativeClassPtr, 100672226);
		}

		/// <summary>
		/// Binds the wrapper to an existing native delegate object; used when the pool or a cast
		/// produces a wrapper for a known pointer.
		/// </summary>
		public ProfileAssignedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;string&gt; be assigned wherever this delegate is expected, by
		/// building a native delegate that calls back into the managed action.
		/// </summary>
		public static implicit operator ProfileAssignedDelegate(Action<string> a)
		{
			return DelegateSupport.ConvertDelegate<ProfileAssignedDelegate>(a);
		}

		/// <summary>
		/// Combine works on the base delegate type, so the result is cast back to this wrapper type
		/// to keep the typed operators available on the combined value.
		/// </summary>
		public static ProfileAssignedDelegate operator +(ProfileAssignedDelegate a, ProfileAssignedDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ProfileAssignedDelegate>();
		}

		/// <summary>
		/// Detaches b from a through the native Remove and returns the remainder as this wrapper
		/// type.
		/// </summary>
		public static ProfileAssignedDelegate operator -(ProfileAssignedDelegate a, ProfileAssignedDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Removing the last handler can leave no delegate; Cast is an instance call and would
			// throw on null, so it is skipped and null is returned. For example, a holding only
			// handler h minus h gives null, which callers must handle before invoking.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<ProfileAssignedDelegate>();
			}
			return (ProfileAssignedDelegate)@delegate;
		}
	}

	/// <summary>
	/// Handle for the native Start method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79180, XrefRangeEnd = 79187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so a null argument array is passed to the runtime invoke.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_get_SyncedPlayerProfileState_0;

	/// <summary>
	/// Goes through the native State getter rather than reading the field, so any logic in that
	/// getter applies; m_state below reads the raw field instead.
	/// </summary>
	public unsafe SyncedPlayerProfileState State
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Private_get_SyncedPlayerProfileState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			SyncedPlayerProfileState result;
			// A zero pointer from the native getter becomes null; otherwise the pooled wrapper for
			// that native state object is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncedPlayerProfileState>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; the field's offset is asked of the
	/// runtime on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	public unsafe SyncedPlayerProfileState m_state
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset; for
			// example an offset of 24 means the reference is read from the eight bytes at base +
			// 24 on a 64-bit process.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SyncedPlayerProfileState result;
			// A zero reference in the field reads as null; a non-zero one goes through the object
			// pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncedPlayerProfileState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a plain pointer write, so the native
			// garbage collector sees the new reference; the value uses the conversion without a
			// null check, so assigning null goes through the same path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the second native state field, with the same offset read and write-barrier
	/// store as m_state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_backUpState;

	public unsafe SyncedPlayerProfileState m_backUpState
	{
		get
		{
			// Same offset arithmetic as m_state, applied to this field's own handle; the two
			// fields are independent storage slots.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SyncedPlayerProfileState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncedPlayerProfileState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the PhotonView reference held by the native component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_photonView;

	public unsafe PhotonView m_photonView
	{
		get
		{
			// Reads the PhotonView reference at its field offset; null when the field is unset.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PhotonView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PhotonView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the state fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the GamePlayer reference held by the native component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_player;

	public unsafe GamePlayer m_player
	{
		get
		{
			// Reads the GamePlayer reference at its field offset; zero maps to null.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GamePlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GamePlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a native bool field, read and written as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_receivedBackUpData;

	public unsafe bool m_receivedBackUpData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedBackUpData));
			// Reads one byte at the field offset; any non-zero byte counts as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedBackUpData)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Connected_Public_set_Void_Boolean_0;

	/// <summary>
	/// Only a getter is exposed here; it goes through the native getter.
	/// </summary>
	public unsafe bool Connected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native method returns a boxed bool; unboxing gives a pointer to its payload, and
			// the first byte is read, non-zero meaning true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Registered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Registered_Public_set_Void_Boolean_0;

	/// <summary>
	/// Only a getter is exposed; it reads the native value the same way as Connected.
	/// </summary>
	public unsafe bool Registered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the native boxed bool and treats any non-zero byte as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformUserId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_UInt64_0;

	/// <summary>
	/// Only a getter is exposed; the native value is a 64-bit unsigned integer.
	/// </summary>
	public unsafe ulong PlatformUserId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformUserId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the native boxed UInt64 and reads all eight bytes of its payload as a ulong.
			return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformUserTag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformUserTag_Public_set_Void_String_0;

	/// <summary>
	/// String property forwarded to the native getter and setter; values cross as converted native
	/// strings.
	/// </summary>
	public unsafe string PlatformUserTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformUserTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformUserTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayfabEntityKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayfabEntityKey_Public_set_Void_String_0;

	/// <summary>
	/// String property forwarded to the native getter and setter, in the same way as
	/// PlatformUserTag.
	/// </summary>
	public unsafe string PlayfabEntityKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79187, RefRangeEnd = 79188, XrefRangeStart = 79187, XrefRangeEnd = 79187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayfabEntityKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 79188, RefRangeEnd = 79190, XrefRangeStart = 79188, XrefRangeEnd = 79188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayfabEntityKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedBackUp_Public_get_Boolean_0;

	/// <summary>
	/// Read-only; the native getter's boxed bool is unboxed like Connected.
	/// </summary>
	public unsafe bool ReceivedBackUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedBackUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Any non-zero payload byte is read as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkClientId_Public_set_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Byte-array property; the value crosses as a native array wrapped in
	/// Il2CppStructArray&lt;byte&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<byte> NetworkClientId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<byte> result;
			// A zero result is null; otherwise the pooled array wrapper for that native array is
			// returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkClientId_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInitial_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79190, XrefRangeEnd = 79198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInitial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInitial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	/// <summary>
	/// String property forwarded to the native getter and setter, with the same string conversions
	/// as the other string properties.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 79215, RefRangeEnd = 79222, XrefRangeStart = 79198, XrefRangeEnd = 79215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 79226, RefRangeEnd = 79229, XrefRangeStart = 79222, XrefRangeEnd = 79226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProfileID_Public_set_Void_String_0;

	/// <summary>
	/// String property forwarded to the native getter and setter.
	/// </summary>
	public unsafe string ProfileID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 79229, RefRangeEnd = 79232, XrefRangeStart = 79229, XrefRangeEnd = 79229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProfileID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0;

	/// <summary>
	/// Read-only bool obtained from the native getter.
	/// </summary>
	public unsafe bool HasProfile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the native boxed bool; non-zero is true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Initials_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Initials_Public_set_Void_String_0;

	/// <summary>
	/// String property forwarded to the native getter and setter.
	/// </summary>
	public unsafe string Initials
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 79235, RefRangeEnd = 79238, XrefRangeStart = 79232, XrefRangeEnd = 79235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initials_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 79238, RefRangeEnd = 79241, XrefRangeStart = 79238, XrefRangeEnd = 79238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Initials_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79241, XrefRangeEnd = 79243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemapFrom_Public_Void_SyncedPlayerProfile_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79243, XrefRangeEnd = 79244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemapFrom(SyncedPlayerProfile other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapFrom_Public_Void_SyncedPlayerProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79244, XrefRangeEnd = 79247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRemap_Public_Void_0;

	[CallerCount(0)]
	public unsafe void CompleteRemap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteRemap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ForceResend_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79247, RefRangeEnd = 79248, XrefRangeStart = 79247, XrefRangeEnd = 79247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceResend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceResend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_NameIsSanitised_Public_Boolean_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79253, RefRangeEnd = 79255, XrefRangeStart = 79248, XrefRangeEnd = 79253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NameIsSanitised()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameIsSanitised_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed bool's first payload byte decides the result; non-zero is true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnProfileAssigned;

	/// <summary>
	/// Raw access to the native delegate field. The setter replaces the whole field, so to add a
	/// handler read it, combine with the + operator and assign the result back.
	/// </summary>
	public unsafe ProfileAssignedDelegate OnProfileAssigned
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProfileAssigned));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ProfileAssignedDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero delegate pointer is returned as the pooled typed wrapper so the
				// operators above can be used on it.
				result = Il2CppObjectPool.Get<ProfileAssignedDelegate>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProfileAssigned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_namePassedSanitisation;

	/// <summary>
	/// Raw one-byte bool field, read and written like m_receivedBackUpData.
	/// </summary>
	public unsafe bool m_namePassedSanitisation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_namePassedSanitisation));
			// Any non-zero byte at the offset reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_namePassedSanitisation)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_sanitiseCheckStarted;

	/// <summary>
	/// Raw one-byte bool field with the same layout and access as the other bool fields.
	/// </summary>
	public unsafe bool m_sanitiseCheckStarted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sanitiseCheckStarted));
			// Any non-zero byte at the offset reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sanitiseCheckStarted)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_sanitisedName;

	/// <summary>
	/// Raw string field; reads convert the native string at the offset, and writes convert the
	/// managed string first.
	/// </summary>
	public unsafe string m_sanitisedName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sanitisedName));
			// Dereferences the field to get the native string pointer, then converts that string
			// to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier because a string is
			// a GC reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sanitisedName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79255, XrefRangeEnd = 79334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Photon_Pun_IPunObservable_OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79334, XrefRangeEnd = 79346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncedPlayerProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr__NameIsSanitised_b__50_0_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NodeState_Public_set_Void_QteEventInfo_0;

	/// <summary>
	/// Setter-only property whose handle is found by name and parameter type in the static
	/// constructor rather than by token.
	/// </summary>
	public unsafe QteEventInfo NodeState
	{
		set
		{
			// The argument is converted before the this-pointer, so a missing native object is
			// detected only inside the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NodeState_Public_set_Void_QteEventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every handle the wrappers read; if a lookup fails,
	/// the wrapper that uses that handle cannot reach its native member.
	/// </summary>
	static SyncedPlayerProfile()
	{
		// Locates the native class by assembly, namespace and class name; everything below is
		// resolved against this pointer.
		Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SyncedPlayerProfile");
		// Initializes the native class so its static state is ready before fields and methods are
		// looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr);
		// Resolved by method name, return type and parameter type instead of by token.
		SyncedPlayerProfile.NativeMethodInfoPtr_set_NodeState_Public_set_Void_QteEventInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, false, "set_NodeState", "System.Void", "DraraRel.QteEventInfo");
		// Field handles are looked up by their native field names; the accessors read their
		// offsets from these handles.
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_backUpState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_backUpState");
		NativeFieldInfoPtr_m_photonView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_photonView");
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_player");
		NativeFieldInfoPtr_m_receivedBackUpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_receivedBackUpData");
		NativeFieldInfoPtr_OnProfileAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "OnProfileAssigned");
		NativeFieldInfoPtr_m_namePassedSanitisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_namePassedSanitisation");
		NativeFieldInfoPtr_m_sanitiseCheckStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_sanitiseCheckStarted");
		NativeFieldInfoPtr_m_sanitisedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, "m_sanitisedName");
		// Method handles are resolved from metadata tokens; each token must match the loaded
		// native metadata for the wrapper to reach the intended method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672191);
		NativeMethodInfoPtr_get_State_Private_get_SyncedPlayerProfileState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_set_Connected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr_get_Registered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672195);
		NativeMethodInfoPtr_set_Registered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672196);
		NativeMethodInfoPtr_get_PlatformUserId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_get_PlatformUserTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672199);
		NativeMethodInfoPtr_set_PlatformUserTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672200);
		NativeMethodInfoPtr_get_PlayfabEntityKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672201);
		NativeMethodInfoPtr_set_PlayfabEntityKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672202);
		NativeMethodInfoPtr_get_ReceivedBackUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672203);
		NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672204);
		NativeMethodInfoPtr_set_NetworkClientId_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672205);
		NativeMethodInfoPtr_UpdateInitial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672206);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672207);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672208);
		NativeMethodInfoPtr_get_ProfileID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672209);
		NativeMethodInfoPtr_set_ProfileID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672210);
		NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672211);
		NativeMethodInfoPtr_get_Initials_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672212);
		NativeMethodInfoPtr_set_Initials_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672213);
		NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672214);
		NativeMethodInfoPtr_RemapFrom_Public_Void_SyncedPlayerProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672215);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr_CompleteRemap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672217);
		NativeMethodInfoPtr_ForceResend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_NameIsSanitised_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672221);
		NativeMethodInfoPtr__NameIsSanitised_b__50_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfile>.NativeClassPtr, 100672222);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// object pool and the parameterless constructor both rely on it.
	/// </summary>
	public SyncedPlayerProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
