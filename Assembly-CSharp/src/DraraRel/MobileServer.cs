/*
 * A Unity component whose managed members forward to a native MobileServer object held by the
 * IL2CPP runtime. The static constructor resolves the class, its fields and its methods, and
 * stores the handles in static pointer fields. Method wrappers pass those handles to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw, then unbox or wrap
 * the result. Field properties skip the native getters and read or write instance memory at the
 * field's offset. Three nested delegate types wrap native multicast delegates for the connect,
 * verification and acceptance callbacks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Holds no managed state of its own: every property and method reads from or calls into the
	/// native object this wrapper points to, so changes made here are visible to native code at
	/// once.
	/// </summary>
	public class MobileServer : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists. Il2CppObjectPool uses this when a native call
		/// returns a MobileServer pointer; it does not run the native constructor.
		/// </summary>
		public MobileServer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Asks the native getter rather than reading _IsRunning_k__BackingField directly, so any
		/// logic inside that getter still runs.
		/// </summary>
		public unsafe bool IsRunning
		{
			[CallerCount(0)]
			get
			{
				// Passes null as the argument array because the getter takes no parameters; the
				// bool comes back boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Must run before the unbox below, because when the native call throws, the
				// returned pointer is not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the raw value stored inside the box, so
				// dereferencing it as bool* yields the result without an extra copy.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Static accessor for the instance; it passes IntPtr.Zero as the target because there is
		/// no receiver. It returns null when the native side has no instance, so callers must check
		/// before use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156652, XrefRangeEnd = 156654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MobileServer Get()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Get_Public_Static_MobileServer_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			MobileServer result;
			// A zero pointer is mapped to null instead of being wrapped, because a wrapper around
			// a zero pointer would throw on its first member access.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a typed MobileServer wrapper
				// through the pointer constructor above.
				result = Il2CppObjectPool.Get<MobileServer>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static native getter with no receiver, unlike IsRunning, which needs an instance.
		/// </summary>
		public static unsafe bool Initialised
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 156667, RefRangeEnd = 156670, XrefRangeStart = 156654, XrefRangeEnd = 156667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// IntPtr.Zero is the target because the property is static; the bool result is
				// unboxed the same way as in IsRunning.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native getter's result, mapped to null when the native value is null.
		/// Whether this matches the m_testClient field depends on the native getter, not on this
		/// wrapper.
		/// </summary>
		public unsafe RemoteControlClient DebugClient
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_get_DebugClient_Public_get_RemoteControlClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				RemoteControlClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RemoteControlClient>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new only allocates an instance of the
		/// resolved class, then the pointer constructor binds this wrapper to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156670, XrefRangeEnd = 156698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MobileServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobileServer>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new allocation; without this call
			// the native fields keep their zero-initialised values.
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Awake directly. Calling it by hand runs the native body again in
		/// addition to whatever Unity itself calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156698, XrefRangeEnd = 156731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnDestroy body; the wrapper itself releases nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156731, XrefRangeEnd = 156734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the connection code as computed by the native method, which may differ from
		/// reading m_connectCode directly if the method builds or formats it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156744, RefRangeEnd = 156745, XrefRangeStart = 156734, XrefRangeEnd = 156744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetConnectCode()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_GetConnectCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The resolved method handle is the native private Start; this wrapper makes it callable
		/// from managed code even so.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156745, XrefRangeEnd = 156782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native StartServer on this instance; any startup failure reported as a
		/// native exception is rethrown by the check below.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 156785, RefRangeEnd = 156788, XrefRangeStart = 156782, XrefRangeEnd = 156785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartServer()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_StartServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Stop on this instance; exceptions surface in the same way as in
		/// StartServer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 156803, RefRangeEnd = 156805, XrefRangeStart = 156788, XrefRangeEnd = 156803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetClients: it needs no instance and maps a null native result to
		/// null.
		/// </summary>
		public static unsafe ClientHandler Clients
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 156819, RefRangeEnd = 156835, XrefRangeStart = 156805, XrefRangeEnd = 156819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// IntPtr.Zero is passed as the target because the native getter is static.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_get_Clients_Public_Static_get_ClientHandler_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				ClientHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ClientHandler>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Instance accessor for the client handler; it requires that this wrapper still refers to
		/// a live native object, which the static Clients property does not.
		/// </summary>
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClientHandler GetClients()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_GetClients_Public_ClientHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ClientHandler result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClientHandler>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Hands a connection to the native Close and returns its bool result. A null connection is
		/// passed through as a native null, not rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Close(ServerNetworkConnection connection)
		{
			// Builds the native argument array on the stack: one slot per parameter, each holding
			// an object pointer, which il2cpp_runtime_invoke reads as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			// The receiver uses the NotNull conversion, while the argument uses the plain one, so
			// only a missing receiver causes a managed throw at this point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Close_Public_Boolean_ServerNetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native per-frame Update. Calling it manually runs an extra update step
		/// on top of Unity's own call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156843, XrefRangeEnd = 156853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native verdict for a connection as an EClientConnectResult. The argument
		/// goes through the same one-slot stack array as in Close.
		/// </summary>
		[CallerCount(0)]
		public unsafe EClientConnectResult AcceptConnection(ServerNetworkConnection connection)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_AcceptConnection_Private_EClientConnectResult_ServerNetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the enum straight out of the box, which relies on the managed
			// EClientConnectResult having the same underlying size as the native enum.
			return *(EClientConnectResult*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Accepts the base NetworkConnection type, not ServerNetworkConnection, and passes it to
		/// the native PromoteConnection with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156891, XrefRangeEnd = 156895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PromoteConnection(NetworkConnection genConnection)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(genConnection);
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_PromoteConnection_Public_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the GUIStyle as the only argument; a null style reaches native code as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156899, XrefRangeEnd = 156955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void DebugGUI(GUIStyle style)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
			IL2CPP.il2cpp_runtime_invoke(MobileServer.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor. Each is passed to
		/// il2cpp_field_get_offset or the static field calls to locate a field's storage.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_serverList;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MAX_CLIENTS;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_clients;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_connections;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_connectCode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsRunning_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPlayerConnected;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPlayerDisconnected;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AcceptableClient;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_VerificationCodeCheck;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_connectionsLost;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ms_singleton;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_testClient;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_MobileServer_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DebugClient_Public_get_RemoteControlClient_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConnectCode_Public_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartServer_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Clients_Public_Static_get_ClientHandler_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClients_Public_ClientHandler_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConnection_Private_ServerNetworkConnection_PeerNetworkBase_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Close_Public_Boolean_ServerNetworkConnection_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnConnectionMade_Public_Void_PeerNetworkBase_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnConnectionLost_Public_Void_PeerNetworkBase_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnData_Public_Void_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptConnection_Private_EClientConnectResult_ServerNetworkConnection_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PromoteConnection_Public_Void_NetworkConnection_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Int32_Int32_NetMessage_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;

		/// <summary>
		/// Direct view of the native m_serverList field. Reads return a wrapper around the same
		/// native list, so changes made through it alter the server's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PeerNetworkBase> m_serverList
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for this field.
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_serverList)));
				// The field holds a reference, so the slot contains a pointer to the list object,
				// which is then wrapped or mapped to null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<PeerNetworkBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeerNetworkBase>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Resolves the receiver once so the same base address is used both as the owning
				// object and for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_serverList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: a static field read through the runtime, with no setter exposed.
		/// </summary>
		public unsafe static int MAX_CLIENTS
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the field's raw bytes into the local int
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(MobileServer.NativeFieldInfoPtr_MAX_CLIENTS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same offset-based pattern as m_serverList, typed as ClientHandler.
		/// </summary>
		public unsafe ClientHandler m_clients
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_clients)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ClientHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ClientHandler>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like every reference-field setter in this
				// class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_clients))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the native m_connections list; null when the native field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ServerNetworkConnection> m_connections
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connections)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<ServerNetworkConnection> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerNetworkConnection>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connections))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field; reads convert the stored native string pointer, and writes allocate a
		/// native copy of the managed string.
		/// </summary>
		public unsafe string m_connectCode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connectCode)));
				// Dereferences the field slot to get the native string pointer before converting
				// it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string, and the write barrier stores its
				// pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connectCode))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool behind IsRunning directly in memory. This skips the native
		/// getter and setter, so setting it runs none of their logic.
		/// </summary>
		public unsafe bool _IsRunning_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr__IsRunning_k__BackingField)));
				// The bool lives inline in the object, so the field address is read as the value
				// itself, not as a pointer.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr__IsRunning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The native multicast delegate called for player connections. Assigning replaces the
		/// whole stored delegate; to keep existing handlers, combine with + before assigning.
		/// </summary>
		public unsafe MobileServer.PlayerConnectedDelegate OnPlayerConnected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_OnPlayerConnected)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MobileServer.PlayerConnectedDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MobileServer.PlayerConnectedDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer with a write barrier. A null value clears
				// every handler.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_OnPlayerConnected))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reuses PlayerConnectedDelegate for disconnects, so handlers take the same single
		/// LocalClient argument as for connects.
		/// </summary>
		public unsafe MobileServer.PlayerConnectedDelegate OnPlayerDisconnected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_OnPlayerDisconnected)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MobileServer.PlayerConnectedDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MobileServer.PlayerConnectedDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_OnPlayerDisconnected))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate that returns an EClientConnectResult for a NetworkConnection; its Invoke
		/// wrapper is in AcceptConnectionDelegate below.
		/// </summary>
		public unsafe MobileServer.AcceptConnectionDelegate AcceptableClient
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_AcceptableClient)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MobileServer.AcceptConnectionDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MobileServer.AcceptConnectionDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_AcceptableClient))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate that takes an int and returns bool; it can be assigned from a
		/// Func&lt;int, bool&gt; through the implicit conversion defined below.
		/// </summary>
		public unsafe MobileServer.VerificationCodeCorrectDelegate VerificationCodeCheck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_VerificationCodeCheck)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MobileServer.VerificationCodeCorrectDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MobileServer.VerificationCodeCorrectDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_VerificationCodeCheck))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the object, so reads and writes use the field address
		/// directly, with no write barrier.
		/// </summary>
		public unsafe int m_connectionsLost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connectionsLost)));
				// Reads four bytes at the field's offset as an int.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_connectionsLost)) = value;
			}
		}

		/// <summary>
		/// Must finish before any other member is used, because every wrapper depends on the
		/// handles set here.
		/// </summary>
		static MobileServer()
		{
			// Looks the class up by assembly file name, namespace and class name; all of the field
			// and method lookups below use this pointer.
			Il2CppClassPointerStore<MobileServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MobileServer");
			// Runs the native class initialiser, so static native fields such as MAX_CLIENTS and
			// ms_singleton hold their initial values before being read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileServer>.NativeClassPtr);
			// Fields are resolved by their native names, so each string must match the native
			// field name exactly.
			MobileServer.NativeFieldInfoPtr_m_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_serverList");
			MobileServer.NativeFieldInfoPtr_MAX_CLIENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "MAX_CLIENTS");
			MobileServer.NativeFieldInfoPtr_m_clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_clients");
			MobileServer.NativeFieldInfoPtr_m_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_connections");
			MobileServer.NativeFieldInfoPtr_m_connectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_connectCode");
			// The native name of the compiler-made backing field for IsRunning includes the angle
			// brackets, so it is written here exactly as it appears natively.
			MobileServer.NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "<IsRunning>k__BackingField");
			MobileServer.NativeFieldInfoPtr_OnPlayerConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "OnPlayerConnected");
			MobileServer.NativeFieldInfoPtr_OnPlayerDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "OnPlayerDisconnected");
			MobileServer.NativeFieldInfoPtr_AcceptableClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "AcceptableClient");
			MobileServer.NativeFieldInfoPtr_VerificationCodeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "VerificationCodeCheck");
			MobileServer.NativeFieldInfoPtr_m_connectionsLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_connectionsLost");
			MobileServer.NativeFieldInfoPtr_ms_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "ms_singleton");
			MobileServer.NativeFieldInfoPtr_m_testClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "m_testClient");
			// Methods are resolved by metadata token rather than by name, which tells apart
			// methods that share a name or signature.
			MobileServer.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678898);
			MobileServer.NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678899);
			MobileServer.NativeMethodInfoPtr_Get_Public_Static_MobileServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678900);
			MobileServer.NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678901);
			MobileServer.NativeMethodInfoPtr_get_DebugClient_Public_get_RemoteControlClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678902);
			MobileServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678903);
			MobileServer.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678904);
			MobileServer.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678905);
			MobileServer.NativeMethodInfoPtr_GetConnectCode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678906);
			MobileServer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678907);
			MobileServer.NativeMethodInfoPtr_StartServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678908);
			MobileServer.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678909);
			MobileServer.NativeMethodInfoPtr_get_Clients_Public_Static_get_ClientHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678910);
			MobileServer.NativeMethodInfoPtr_GetClients_Public_ClientHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678911);
			MobileServer.NativeMethodInfoPtr_GetConnection_Private_ServerNetworkConnection_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678912);
			MobileServer.NativeMethodInfoPtr_Close_Public_Boolean_ServerNetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678913);
			MobileServer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678914);
			MobileServer.NativeMethodInfoPtr_OnConnectionMade_Public_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678915);
			MobileServer.NativeMethodInfoPtr_OnConnectionLost_Public_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678916);
			MobileServer.NativeMethodInfoPtr_OnData_Public_Void_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678917);
			MobileServer.NativeMethodInfoPtr_AcceptConnection_Private_EClientConnectResult_ServerNetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678918);
			MobileServer.NativeMethodInfoPtr_PromoteConnection_Public_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678919);
			MobileServer.NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Int32_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678920);
			MobileServer.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, 100678921);
		}

		/// <summary>
		/// Static native field holding a MobileServer reference; it is read with
		/// il2cpp_field_static_get_value and wrapped, or mapped to null.
		/// </summary>
		public unsafe static MobileServer ms_singleton
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored pointer into the local; the field holds an object reference,
				// so the value is a pointer.
				IL2CPP.il2cpp_field_static_get_value(MobileServer.NativeFieldInfoPtr_ms_singleton, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MobileServer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MobileServer>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the object pointer itself as the value to store; null becomes a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(MobileServer.NativeFieldInfoPtr_ms_singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based reference pattern, typed as RemoteControlClient.
		/// </summary>
		public unsafe RemoteControlClient m_testClient
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_testClient)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RemoteControlClient result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RemoteControlClient>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MobileServer.NativeFieldInfoPtr_m_testClient))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native delegate type that takes one LocalClient and returns nothing; it is
		/// used by OnPlayerConnected and OnPlayerDisconnected.
		/// </summary>
		public sealed class PlayerConnectedDelegate : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles for the delegate's constructor and invoke methods, resolved in
			/// the nested static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LocalClient_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LocalClient_AsyncCallback_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls every handler in the native delegate with the given client; a null client is
			/// passed through as a native null.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(LocalClient client)
			{
				// One-slot stack argument array holding the LocalClient pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
				IL2CPP.il2cpp_runtime_invoke(MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LocalClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Starts an asynchronous call on the native delegate and returns the native
			/// IAsyncResult wrapper, or null when the native call returns none.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(LocalClient client, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
			{
				// Three slots, in declaration order: client, callback, then the state object.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LocalClient_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Il2CppSystem.IAsyncResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Finishes an asynchronous call started by BeginInvoke; it returns nothing because the
			/// delegate's Invoke returns void.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested type through the outer MobileServer class pointer, so it relies on
			/// that pointer already being set.
			/// </summary>
			static PlayerConnectedDelegate()
			{
				// The nested type is found by its simple name within the outer class, not by a
				// full path.
				Il2CppClassPointerStore<MobileServer.PlayerConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "PlayerConnectedDelegate");
				MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.PlayerConnectedDelegate>.NativeClassPtr, 100678922);
				MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.PlayerConnectedDelegate>.NativeClassPtr, 100678923);
				MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LocalClient_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.PlayerConnectedDelegate>.NativeClassPtr, 100678924);
				MobileServer.PlayerConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.PlayerConnectedDelegate>.NativeClassPtr, 100678925);
			}

			/// <summary>
			/// Wraps an existing native delegate object, for example one read from
			/// OnPlayerConnected.
			/// </summary>
			public PlayerConnectedDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action&lt;LocalClient&gt; be assigned where this type is expected;
			/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed one.
			/// </summary>
			public static implicit operator MobileServer.PlayerConnectedDelegate(global::System.Action<LocalClient> a)
			{
				return DelegateSupport.ConvertDelegate<MobileServer.PlayerConnectedDelegate>(a);
			}

			/// <summary>
			/// Combines two native delegates through Il2CppSystem.Delegate.Combine and casts the
			/// result back to this wrapper type.
			/// </summary>
			public static MobileServer.PlayerConnectedDelegate operator +(MobileServer.PlayerConnectedDelegate a, MobileServer.PlayerConnectedDelegate b)
			{
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MobileServer.PlayerConnectedDelegate>();
			}

			/// <summary>
			/// Removes b's invocation list from a; the native Remove returns null once no handlers
			/// are left.
			/// </summary>
			public static MobileServer.PlayerConnectedDelegate operator -(MobileServer.PlayerConnectedDelegate a, MobileServer.PlayerConnectedDelegate b)
			{
				global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
				// The null check is needed because Cast cannot be applied to null, and null is the
				// normal result when the last handler is removed.
				return (@delegate != null) ? @delegate.Cast<MobileServer.PlayerConnectedDelegate>() : null;
			}
		}

		/// <summary>
		/// Wraps the native delegate type that maps an int to a bool; it is the type of
		/// VerificationCodeCheck.
		/// </summary>
		public sealed class VerificationCodeCorrectDelegate : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call and unboxes the delegate's bool result after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.VerificationCodeCorrectDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested type and its four method handles through the outer MobileServer
			/// class pointer.
			/// </summary>
			static VerificationCodeCorrectDelegate()
			{
				Il2CppClassPointerStore<MobileServer.VerificationCodeCorrectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "VerificationCodeCorrectDelegate");
				MobileServer.VerificationCodeCorrectDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.VerificationCodeCorrectDelegate>.NativeClassPtr, 100678926);
				MobileServer.VerificationCodeCorrectDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.VerificationCodeCorrectDelegate>.NativeClassPtr, 100678927);
				MobileServer.VerificationCodeCorrectDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.VerificationCodeCorrectDelegate>.NativeClassPtr, 100678928);
				MobileServer.VerificationCodeCorrectDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.VerificationCodeCorrectDelegate>.NativeClassPtr, 100678929);
			}

			public VerificationCodeCorrectDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func&lt;int, bool&gt; into the native delegate type through
			/// DelegateSupport.
			/// </summary>
			public static implicit operator MobileServer.VerificationCodeCorrectDelegate(global::System.Func<int, bool> a)
			{
				return DelegateSupport.ConvertDelegate<MobileServer.VerificationCodeCorrectDelegate>(a);
			}

			/// <summary>
			/// Same Combine-then-Cast pattern as PlayerConnectedDelegate.
			/// </summary>
			public static MobileServer.VerificationCodeCorrectDelegate operator +(MobileServer.VerificationCodeCorrectDelegate a, MobileServer.VerificationCodeCorrectDelegate b)
			{
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MobileServer.VerificationCodeCorrectDelegate>();
			}

			/// <summary>
			/// Returns null when removal leaves no handlers, mirroring PlayerConnectedDelegate.
			/// </summary>
			public static MobileServer.VerificationCodeCorrectDelegate operator -(MobileServer.VerificationCodeCorrectDelegate a, MobileServer.VerificationCodeCorrectDelegate b)
			{
				global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
				return (@delegate != null) ? @delegate.Cast<MobileServer.VerificationCodeCorrectDelegate>() : null;
			}
		}

		/// <summary>
		/// Wraps the native delegate type that decides an EClientConnectResult for a
		/// NetworkConnection; it is the type of AcceptableClient.
		/// </summary>
		public sealed class AcceptConnectionDelegate : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_EClientConnectResult_NetworkConnection_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_AsyncCallback_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_EClientConnectResult_IAsyncResult_0;

			/// <summary>
			/// Runs the native delegate on one connection and returns its result. With a multicast
			/// delegate, the result comes from the native delegate's own invoke rules, not from
			/// logic here.
			/// </summary>
			[CallerCount(0)]
			public unsafe EClientConnectResult Invoke(NetworkConnection connection)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_EClientConnectResult_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the enum result directly from the returned box.
				return *(EClientConnectResult*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same three-slot argument layout as PlayerConnectedDelegate.BeginInvoke, with a
			/// NetworkConnection first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(NetworkConnection connection, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
			{
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Il2CppSystem.IAsyncResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Finishes an asynchronous call and unboxes the EClientConnectResult it produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EClientConnectResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_EClientConnectResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EClientConnectResult*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested type and its method handles from the outer class pointer.
			/// </summary>
			static AcceptConnectionDelegate()
			{
				Il2CppClassPointerStore<MobileServer.AcceptConnectionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobileServer>.NativeClassPtr, "AcceptConnectionDelegate");
				MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.AcceptConnectionDelegate>.NativeClassPtr, 100678930);
				MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_EClientConnectResult_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.AcceptConnectionDelegate>.NativeClassPtr, 100678931);
				MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.AcceptConnectionDelegate>.NativeClassPtr, 100678932);
				MobileServer.AcceptConnectionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_EClientConnectResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileServer.AcceptConnectionDelegate>.NativeClassPtr, 100678933);
			}

			public AcceptConnectionDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func&lt;NetworkConnection, EClientConnectResult&gt; into the
			/// native delegate type, so a managed lambda can be assigned to AcceptableClient.
			/// </summary>
			public static implicit operator MobileServer.AcceptConnectionDelegate(global::System.Func<NetworkConnection, EClientConnectResult> a)
			{
				return DelegateSupport.ConvertDelegate<MobileServer.AcceptConnectionDelegate>(a);
			}

			/// <summary>
			/// Combines two acceptance delegates through the native Combine.
			/// </summary>
			public static MobileServer.AcceptConnectionDelegate operator +(MobileServer.AcceptConnectionDelegate a, MobileServer.AcceptConnectionDelegate b)
			{
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MobileServer.AcceptConnectionDelegate>();
			}

			/// <summary>
			/// Removes b from a and yields null when nothing remains.
			/// </summary>
			public static MobileServer.AcceptConnectionDelegate operator -(MobileServer.AcceptConnectionDelegate a, MobileServer.AcceptConnectionDelegate b)
			{
				global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
				return (@delegate != null) ? @delegate.Cast<MobileServer.AcceptConnectionDelegate>() : null;
			}
		}
	}
}
