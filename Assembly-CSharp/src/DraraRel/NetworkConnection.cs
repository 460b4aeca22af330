/*
 * Exposes a managed view of a native networking connection object that lives inside the IL2CPP
 * runtime, so managed code can read its state and call its methods. The static constructor first
 * resolves the native class, then looks up field handles by name and method handles by token, and
 * stores them in the static pointer fields. Properties and methods then use those handles in one
 * of two ways. Field accessors read or write raw memory at the object's address plus the field
 * offset. Method wrappers marshal arguments into a pointer array, call il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox or wrap the result. The three nested delegate
 * types follow the same pattern and add conversions from managed Action and Func delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Wraps one native connection instance; the wrapper holds only the native pointer passed to the
/// base constructor, so all state reads and writes land in native memory and are seen at once by
/// native code using the same object.
/// </summary>
public unsafe class NetworkConnection : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static BUFFER_SIZE; it is set once in the static constructor and
	/// stays zero until then, so no accessor can be used before type initialization has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BUFFER_SIZE;

	private static readonly nint NativeFieldInfoPtr_SHA1_HASH_LENGTH_BYTES;

	private static readonly nint NativeFieldInfoPtr_UNIQUE_ID_LENGTH;

	private static readonly nint NativeFieldInfoPtr__VerificationCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ms_privateKey;

	private static readonly nint NativeFieldInfoPtr_m_isClient;

	private static readonly nint NativeFieldInfoPtr_m_isBeingKilled;

	private static readonly nint NativeFieldInfoPtr_m_handshakeComplete;

	private static readonly nint NativeFieldInfoPtr_m_handshakeState;

	private static readonly nint NativeFieldInfoPtr_m_server;

	private static readonly nint NativeFieldInfoPtr_m_connectionId;

	private static readonly nint NativeFieldInfoPtr_m_uniqueId;

	private static readonly nint NativeFieldInfoPtr_m_sendBuffer;

	private static readonly nint NativeFieldInfoPtr_m_messageBuff;

	private static readonly nint NativeFieldInfoPtr_m_expectedHash;

	private static readonly nint NativeFieldInfoPtr_m_msgGen;

	private static readonly nint NativeFieldInfoPtr_m_readMessage;

	private static readonly nint NativeFieldInfoPtr_MainHandler;

	private static readonly nint NativeFieldInfoPtr_OnClientAssigned;

	private static readonly nint NativeFieldInfoPtr_OnRoleFlagsUpdated;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// below passes its handle straight to il2cpp_runtime_invoke, so a wrong or missing handle
	/// fails at call time rather than at load time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VerificationCode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VerificationCode_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HandshakeComplete_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConnectionID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueID_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Server_Public_get_PeerNetworkBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_PeerNetworkBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Is_Public_Boolean_PeerNetworkBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FullyConnected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0;

	private static readonly nint NativeMethodInfoPtr_SetClient_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Kill_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnData_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_NetMessageType_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_NetMessageType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_NetMessageType_NetMessage_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartHandshake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Handshake_Private_Void_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendRoleMessage_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendServerPing_Protected_Void_UInt16_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SendClientPing_Protected_Void_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_HandleClientPing_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HandleServerPing_Protected_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateClientTimeEstimate_Protected_Virtual_New_Void_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_LogDebugInfo_Public_String_0;

	/// <summary>
	/// Reads the static native value on every access instead of caching it, so a change made on the
	/// native side is seen on the next read.
	/// </summary>
	public static int BUFFER_SIZE
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's bytes into the local int; the local
			// must be exactly the field's size (four bytes here), or the copy would overrun or
			// only partly fill it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUFFER_SIZE, &value);
			return value;
		}
	}

	public static int SHA1_HASH_LENGTH_BYTES
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHA1_HASH_LENGTH_BYTES, &value);
			return value;
		}
	}

	public static int UNIQUE_ID_LENGTH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_ID_LENGTH, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only from this wrapper: it calls the native getter even though a setter handle is
	/// resolved in the static constructor; to change the value, write
	/// _VerificationCode_k__BackingField directly.
	/// </summary>
	public int VerificationCode
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call is a first null check on the wrapped instance,
			// made before any invoke state is set up, and the same call is repeated inside the
			// invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters;
			// il2cpp_runtime_invoke needs an args pointer only when the method has arguments.
			IntPtr* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke gives back a boxed native object, not
			// the raw int, which is why the result is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerificationCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must run before the unbox: if the native getter threw, the returned pointer is not a
			// valid box, and reading through it would touch bad memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it as int copies the four bytes out.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the property's storage slot directly, skipping the native getter and
	/// setter, so any logic inside those methods does not run for writes made here.
	/// </summary>
	public int _VerificationCode_k__BackingField
	{
		get
		{
			// The address is object base plus the field offset from the runtime; for example, an
			// object at address A with offset 16 puts the int at A+16, and it is read there with
			// no bounds check.
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerificationCode_k__BackingField));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerificationCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static byte-array field; a zero native pointer maps to null, and any other pointer is
	/// wrapped through Il2CppObjectPool, which can hand back an existing wrapper for the same
	/// native array.
	/// </summary>
	public static Il2CppStructArray<byte> ms_privateKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_privateKey, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr (not the NotNull form) is used, so assigning null stores a
			// null reference in the static field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_privateKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte; the getter reinterprets that byte as a C# bool, and the
	/// setter writes exactly 1 or 0 so no other byte pattern is stored.
	/// </summary>
	public bool m_isClient
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isClient));
			// Reads one byte at object base plus offset; any nonzero byte that native code left
			// there reads as true.
			return *(bool*)(void*)val;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isClient)) = (sbyte)(value ? 1 : 0);
		}
	}

	public bool m_isBeingKilled
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingKilled));
			return *(bool*)(void*)val;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingKilled)) = (sbyte)(value ? 1 : 0);
		}
	}

	public bool m_handshakeComplete
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handshakeComplete));
			return *(bool*)(void*)val;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handshakeComplete)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain four-byte int slot written without any barrier, since value types hold no references
	/// the garbage collector must track.
	/// </summary>
	public int m_handshakeState
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handshakeState));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handshakeState)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter maps a zero pointer to null and otherwise wraps the native
	/// object, and the setter stores the pointer through the runtime's write barrier.
	/// </summary>
	public PeerNetworkBase m_server
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<PeerNetworkBase>(num);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// garbage collector is told about the new reference; a raw store could leave the
			// referenced object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int m_connectionId
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionId));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionId)) = value;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set makes a new
	/// native string, so repeated access in a loop allocates every time; the two sides do not share
	/// buffers.
	/// </summary>
	public string m_uniqueId
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId));
			// Il2CppStringToManaged receives the raw pointer stored in the field, so a field that
			// holds no string reaches the converter as a zero pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			// The new native string is written with the write barrier because the field holds a
			// garbage-collected reference, the same as the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Byte buffers are handed out as wrappers over the native arrays, so writing through
	/// Il2CppStructArray changes the array the native object holds, not a copy.
	/// </summary>
	public Il2CppStructArray<byte> m_sendBuffer
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendBuffer));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppStructArray<byte> m_messageBuff
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBuff));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppStructArray<byte> m_expectedHash
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectedHash));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectedHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both message fields follow the same rule: a null pointer maps to null, and any other pointer
	/// is wrapped from the object pool, so two reads of an unchanged field refer to the same native
	/// object.
	/// </summary>
	public NetMessage m_msgGen
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgGen));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public NetMessage m_readMessage
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readMessage));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field exposed as a native delegate wrapper; assigning one here replaces whatever
	/// handler the native object held, and it does not combine with it.
	/// </summary>
	public NetMessageType.MessageHandlerDelegate MainHandler
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainHandler));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessageType.MessageHandlerDelegate>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ClientAssignedDelegate; to add a listener without losing existing ones, combine with
	/// the + operator defined on the nested type, then assign the result back.
	/// </summary>
	public ClientAssignedDelegate OnClientAssigned
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientAssigned));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClientAssignedDelegate>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientAssigned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RoleFlagsUpdated OnRoleFlagsUpdated
	{
		get
		{
			IntPtr val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoleFlagsUpdated));
			IntPtr num = *(IntPtr*)(void*)val;
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoleFlagsUpdated>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoleFlagsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike m_handshakeComplete, which reads the stored byte, this calls the native getter, so
	/// any logic in that getter runs and the two can differ only if that getter computes more than
	/// the field.
	/// </summary>
	public bool HandshakeComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandshakeComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// No setter exists; the ID comes only from the native getter, while m_connectionId gives raw
	/// access to the stored int.
	/// </summary>
	public int ConnectionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public string UniqueID
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// A string return comes back as a plain native object pointer, not a box, so it is
			// converted directly rather than unboxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot holds the single argument; for reference types such as strings the
			// slot carries the object pointer itself, and the slot lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native string made on the line above is passed as the argument; the setter's own
			// logic decides what is stored, unlike writing m_uniqueId directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A zero return maps to null, so callers must check for null before using the server object.
	/// </summary>
	public PeerNetworkBase Server
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Server_Public_get_PeerNetworkBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (num == 0) ? null : Il2CppObjectPool.Get<PeerNetworkBase>(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create or construct a
	/// native connection, and the pointer must refer to an object of this native class.
	/// </summary>
	public unsafe NetworkConnection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns whatever the native method computes; the bool comes back boxed and is unboxed just
	/// as in the property getters.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 159172, RefRangeEnd = 159212, XrefRangeStart = 159161, XrefRangeEnd = 159172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159212, XrefRangeEnd = 159213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool FullyConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullyConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The enum is unboxed by reinterpreting the box contents as EInputDeviceType, which depends on
	/// the managed enum having the same underlying size as the native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159213, XrefRangeEnd = 159214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EInputDeviceType GetDeviceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EInputDeviceType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Kill directly; any change it makes to m_isBeingKilled or other fields shows
	/// up in the field accessors afterward, because they read the same native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159214, RefRangeEnd = 159215, XrefRangeStart = 159214, XrefRangeEnd = 159214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Kill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual on the native side: il2cpp_object_get_virtual_method picks the override for this
	/// object's real runtime class, so a native subclass's Reset runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	public virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// The lookup uses the instance's own class each call, so calling through a base-typed
		// wrapper still reaches the most-derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handshake entry point; the wrapper adds no state checks, so any sequencing against
	/// m_handshakeState or HandshakeComplete is left to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159292, RefRangeEnd = 159293, XrefRangeStart = 159273, XrefRangeEnd = 159292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartHandshake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHandshake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Reset, so the native class of the instance decides
	/// which PromoteToClient body runs.
	/// </summary>
	[CallerCount(0)]
	public virtual void PromoteToClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a managed copy of the native string result, converted in the same way as UniqueID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159406, XrefRangeEnd = 159409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public string LogDebugInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebugInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_msgGen or m_readMessage, so which message
	/// object comes back is decided by native code; a zero result maps to null.
	/// </summary>
	public NetMessage Message
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37706, RefRangeEnd = 37708, XrefRangeStart = 37706, XrefRangeEnd = 37708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(num);
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every accessor above depends on the handles set
	/// here, and the class pointer must be resolved first because all field and method lookups are
	/// made against it.
	/// </summary>
	static NetworkConnection()
	{
		// Looks up the native class by assembly, namespace and name and publishes it in the shared
		// pointer store, which nested types and the object pool also read.
		Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkConnection");
		// Runs the native class's own static initializer before any static field is read, so
		// BUFFER_SIZE and the other statics hold their initialized values rather than zeros.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr);
		// Fields are found by name, so the strings must match the native field names exactly,
		// including the compiler-style name of the auto-property backing field.
		NativeFieldInfoPtr_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "BUFFER_SIZE");
		NativeFieldInfoPtr_SHA1_HASH_LENGTH_BYTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "SHA1_HASH_LENGTH_BYTES");
		NativeFieldInfoPtr_UNIQUE_ID_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "UNIQUE_ID_LENGTH");
		NativeFieldInfoPtr__VerificationCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "<VerificationCode>k__BackingField");
		NativeFieldInfoPtr_ms_privateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "ms_privateKey");
		NativeFieldInfoPtr_m_isClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_isClient");
		NativeFieldInfoPtr_m_isBeingKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_isBeingKilled");
		NativeFieldInfoPtr_m_handshakeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_handshakeComplete");
		NativeFieldInfoPtr_m_handshakeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_handshakeState");
		NativeFieldInfoPtr_m_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_server");
		NativeFieldInfoPtr_m_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_connectionId");
		NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_uniqueId");
		NativeFieldInfoPtr_m_sendBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_sendBuffer");
		NativeFieldInfoPtr_m_messageBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_messageBuff");
		NativeFieldInfoPtr_m_expectedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_expectedHash");
		NativeFieldInfoPtr_m_msgGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_msgGen");
		NativeFieldInfoPtr_m_readMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "m_readMessage");
		NativeFieldInfoPtr_MainHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "MainHandler");
		NativeFieldInfoPtr_OnClientAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "OnClientAssigned");
		NativeFieldInfoPtr_OnRoleFlagsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "OnRoleFlagsUpdated");
		// Methods are found by metadata token rather than by name, which tells overloads with the
		// same name apart, such as the four Send variants.
		NativeMethodInfoPtr_get_VerificationCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679123);
		NativeMethodInfoPtr_set_VerificationCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr_get_HandshakeComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679125);
		NativeMethodInfoPtr_get_ConnectionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr_get_UniqueID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679127);
		NativeMethodInfoPtr_set_UniqueID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679128);
		NativeMethodInfoPtr_get_Server_Public_get_PeerNetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679129);
		NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679130);
		NativeMethodInfoPtr_Set_Public_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679131);
		NativeMethodInfoPtr_Is_Public_Boolean_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679132);
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679133);
		NativeMethodInfoPtr_FullyConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679134);
		NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679135);
		NativeMethodInfoPtr_SetClient_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679136);
		NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679137);
		NativeMethodInfoPtr_OnData_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679138);
		NativeMethodInfoPtr_Send_Public_Void_NetMessageType_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679139);
		NativeMethodInfoPtr_Send_Public_Void_NetMessageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679140);
		NativeMethodInfoPtr_Send_Public_Void_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679141);
		NativeMethodInfoPtr_Send_Public_Void_NetMessageType_NetMessage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679142);
		NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679143);
		NativeMethodInfoPtr_StartHandshake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679144);
		NativeMethodInfoPtr_Handshake_Private_Void_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679145);
		NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679146);
		NativeMethodInfoPtr_SendRoleMessage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679147);
		NativeMethodInfoPtr_SendServerPing_Protected_Void_UInt16_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679148);
		NativeMethodInfoPtr_SendClientPing_Protected_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679149);
		NativeMethodInfoPtr_HandleClientPing_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679150);
		NativeMethodInfoPtr_HandleServerPing_Protected_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679151);
		NativeMethodInfoPtr_UpdateClientTimeEstimate_Protected_Virtual_New_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679152);
		NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679153);
		NativeMethodInfoPtr_LogDebugInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100679154);
	}

	/// <summary>
	/// Native multicast delegate taking a connection and two ints; managed code builds one from an
	/// Action through the implicit conversion and combines instances with + and -.
	/// </summary>
	public sealed class ClientAssignedDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkConnection_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the async result pointer as the only argument; a null result is sent as a zero
		/// pointer, since the non-NotNull conversion is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ClientAssignedDelegate()
		{
			// Resolved as a nested type of the outer class, so it reads the outer class pointer
			// from the shared store and depends on that lookup having a valid value.
			Il2CppClassPointerStore<ClientAssignedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "ClientAssignedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAssignedDelegate>.NativeClassPtr, 100679156);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkConnection_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAssignedDelegate>.NativeClassPtr, 100679157);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAssignedDelegate>.NativeClassPtr, 100679158);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAssignedDelegate>.NativeClassPtr, 100679159);
		}

		public ClientAssignedDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed Action,
		/// so a lambda can be assigned to OnClientAssigned.
		/// </summary>
		public static implicit operator ClientAssignedDelegate(Action<NetworkConnection, int, int> a)
		{
			return DelegateSupport.ConvertDelegate<ClientAssignedDelegate>(a);
		}

		/// <summary>
		/// Delegate.Combine makes a new invocation list with a's targets first, then b's, and the
		/// result is cast back to this wrapper type.
		/// </summary>
		public static ClientAssignedDelegate operator +(ClientAssignedDelegate a, ClientAssignedDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ClientAssignedDelegate>();
		}

		/// <summary>
		/// Delegate.Remove returns null when removing b leaves no targets, and that null is passed
		/// through instead of being cast.
		/// </summary>
		public static ClientAssignedDelegate operator -(ClientAssignedDelegate a, ClientAssignedDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<ClientAssignedDelegate>() : null;
		}
	}

	/// <summary>
	/// Native delegate taking two ints, used by OnRoleFlagsUpdated; its conversions and operators
	/// work the same way as those of ClientAssignedDelegate.
	/// </summary>
	public sealed class RoleFlagsUpdated : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RoleFlagsUpdated()
		{
			// Nested type lookup under the outer class, with its own method tokens resolved
			// against the nested class pointer.
			Il2CppClassPointerStore<RoleFlagsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "RoleFlagsUpdated");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFlagsUpdated>.NativeClassPtr, 100679160);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFlagsUpdated>.NativeClassPtr, 100679161);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFlagsUpdated>.NativeClassPtr, 100679162);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFlagsUpdated>.NativeClassPtr, 100679163);
		}

		public RoleFlagsUpdated(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action of two ints into the native delegate type so managed code can
		/// subscribe with a lambda.
		/// </summary>
		public static implicit operator RoleFlagsUpdated(Action<int, int> a)
		{
			return DelegateSupport.ConvertDelegate<RoleFlagsUpdated>(a);
		}

		public static RoleFlagsUpdated operator +(RoleFlagsUpdated a, RoleFlagsUpdated b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RoleFlagsUpdated>();
		}

		public static RoleFlagsUpdated operator -(RoleFlagsUpdated a, RoleFlagsUpdated b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<RoleFlagsUpdated>() : null;
		}
	}

	/// <summary>
	/// Unlike the other two delegates this one returns a bool, so it is built from a Func and
	/// EndInvoke unboxes a result.
	/// </summary>
	public sealed class VerificationCodeAcceptableDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed like other value-type returns and is read through
			// the unbox pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static VerificationCodeAcceptableDelegate()
		{
			Il2CppClassPointerStore<VerificationCodeAcceptableDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "VerificationCodeAcceptableDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCodeAcceptableDelegate>.NativeClassPtr, 100679164);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCodeAcceptableDelegate>.NativeClassPtr, 100679165);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCodeAcceptableDelegate>.NativeClassPtr, 100679166);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCodeAcceptableDelegate>.NativeClassPtr, 100679167);
		}

		public VerificationCodeAcceptableDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a Func taking an int and returning a bool as a native delegate; the native caller
		/// receives the bool the managed function returns.
		/// </summary>
		public static implicit operator VerificationCodeAcceptableDelegate(Func<int, bool> a)
		{
			return DelegateSupport.ConvertDelegate<VerificationCodeAcceptableDelegate>(a);
		}

		/// <summary>
		/// As with the other delegates, the combined list runs a's targets before b's.
		/// </summary>
		public static VerificationCodeAcceptableDelegate operator +(VerificationCodeAcceptableDelegate a, VerificationCodeAcceptableDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<VerificationCodeAcceptableDelegate>();
		}

		public static VerificationCodeAcceptableDelegate operator -(VerificationCodeAcceptableDelegate a, VerificationCodeAcceptableDelegate b)
		{
			// A null from Remove means nothing is left in the invocation list, and it comes back
			// as null rather than an empty delegate.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<VerificationCodeAcceptableDelegate>() : null;
		}
	}
}
