/*
 * Exposes a native Photon Realtime LoadBalancingClient object to managed code by reading and
 * writing its memory directly. The static constructor resolves the native class and one field
 * handle per member, looking each up by its exact field-name string. Every instance property turns
 * its handle into a byte offset and adds it to this object's native address on each access.
 * Reference-typed members are wrapped or unwrapped on the way through, and stores go through the
 * GC write barrier. Value-typed members are read and written as raw bytes. The one static member
 * goes through the runtime's static-field calls instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ExitGames.Client.Photon;
using UnityEngine;
namespace Photon.Realtime
{
	public partial class LoadBalancingClient : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__LoadBalancingPeer_k__BackingField;
		/// <summary>
		/// Handles the static constructor fills in, one per native field. They are read-only and
		/// set exactly once. Each property below passes its handle to il2cpp_field_get_offset
		/// rather than storing an offset, so the field layout stays the runtime's responsibility.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AuthValues_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_AuthMode;
		private static readonly IntPtr NativeFieldInfoPtr_EncryptionMode;
		private static readonly IntPtr NativeFieldInfoPtr__ExpectedProtocol_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_tokenCache;
		private static readonly IntPtr NativeFieldInfoPtr__IsUsingNameServer_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_NameServerHost;
		private static readonly IntPtr NativeFieldInfoPtr_ProtocolToNameServerPort;
		private static readonly IntPtr NativeFieldInfoPtr__UseAlternativeUdpPorts_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_ServerPortOverrides;
		private static readonly IntPtr NativeFieldInfoPtr__EnableProtocolFallback_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MasterServerAddress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GameServerAddress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Server_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_ProxyServerAddress;
		/// <summary>
		/// Handle for the native state field. It backs the state property further down, which reads
		/// and writes the ClientState value in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_StateChanged;
		private static readonly IntPtr NativeFieldInfoPtr_EventReceived;
		private static readonly IntPtr NativeFieldInfoPtr_OpResponseReceived;
		private static readonly IntPtr NativeFieldInfoPtr_ConnectionCallbackTargets;
		private static readonly IntPtr NativeFieldInfoPtr_MatchMakingCallbackTargets;
		private static readonly IntPtr NativeFieldInfoPtr_InRoomCallbackTargets;

		/// <summary>
		/// Must finish before any property runs, because every accessor depends on the class
		/// pointer and field handles set here. A handle lookup that finds nothing leaves that
		/// handle unusable, and only the property that uses it would fail, at the time it is
		/// accessed.
		/// </summary>
		static LoadBalancingClient()
		{
			// Looks up the native class by assembly, namespace and type name. The result is stored
			// in the shared per-type pointer store so other interop code can find this class
			// without repeating the lookup.
			Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "LoadBalancingClient");
			// Runs the native class initializer before any field is touched. The static
			// ProtocolToNameServerPort read below depends on this: without it, that field could
			// still hold its default before native static setup has run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr);
			// Each lookup uses the literal native field name, including the angle brackets and
			// suffix shown. If the string is renamed or mistyped, the lookup finds nothing and
			// only that member's accessors break.
			NativeFieldInfoPtr__LoadBalancingPeer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<LoadBalancingPeer>k__BackingField");
			NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<AppVersion>k__BackingField");
			NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<AppId>k__BackingField");
			NativeFieldInfoPtr__ClientType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<ClientType>k__BackingField");
			NativeFieldInfoPtr__AuthValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<AuthValues>k__BackingField");
			NativeFieldInfoPtr_AuthMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "AuthMode");
			NativeFieldInfoPtr_EncryptionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "EncryptionMode");
			NativeFieldInfoPtr__ExpectedProtocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<ExpectedProtocol>k__BackingField");
			NativeFieldInfoPtr_tokenCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "tokenCache");
			NativeFieldInfoPtr__IsUsingNameServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<IsUsingNameServer>k__BackingField");
			NativeFieldInfoPtr_NameServerHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "NameServerHost");
			NativeFieldInfoPtr_ProtocolToNameServerPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "ProtocolToNameServerPort");
			NativeFieldInfoPtr__UseAlternativeUdpPorts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<UseAlternativeUdpPorts>k__BackingField");
			NativeFieldInfoPtr_ServerPortOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "ServerPortOverrides");
			NativeFieldInfoPtr__EnableProtocolFallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<EnableProtocolFallback>k__BackingField");
			NativeFieldInfoPtr__MasterServerAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<MasterServerAddress>k__BackingField");
			NativeFieldInfoPtr__GameServerAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<GameServerAddress>k__BackingField");
			NativeFieldInfoPtr__Server_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "<Server>k__BackingField");
			NativeFieldInfoPtr_ProxyServerAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "ProxyServerAddress");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "state");
			NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "StateChanged");
			NativeFieldInfoPtr_EventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "EventReceived");
			NativeFieldInfoPtr_OpResponseReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "OpResponseReceived");
			NativeFieldInfoPtr_ConnectionCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "ConnectionCallbackTargets");
			NativeFieldInfoPtr_MatchMakingCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "MatchMakingCallbackTargets");
			NativeFieldInfoPtr_InRoomCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "InRoomCallbackTargets");
		}

		// Constructors
		public LoadBalancingClient(IntPtr pointer) : base(pointer)
		{
		}
		// Properties
		public unsafe global::Photon.Realtime.LoadBalancingPeer _LoadBalancingPeer_k__BackingField
		{
			// Reads the reference stored in the native field. A zero pointer maps to null, and
			// anything else is handed to Il2CppObjectPool.Get to obtain a managed wrapper for that
			// native object.
			get
			{
				// The address of the field is this object's native base address plus the field's
				// byte offset. For example, with the object at address A and an offset of 0x18,
				// the field sits at A + 0x18. The offset is fetched from the runtime on every
				// call.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadBalancingPeer_k__BackingField);
				// Dereferences the field slot to get the raw native object pointer stored there;
				// no conversion happens at this step.
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// The zero check comes before the pool lookup, so an unset field surfaces as a C#
				// null. It never produces a wrapper around address zero.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Realtime.LoadBalancingPeer>(valuePtr);
			}
			// Stores a reference into a native object field. This has to go through the GC write
			// barrier rather than a plain pointer write, so the collector learns that this object
			// now refers to the value.
			set
			{
				// The object's own base address is the first argument to the barrier call, and it
				// is also the base for computing the slot address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer.
				// The barrier call then writes that pointer into the slot at base plus offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadBalancingPeer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// String members follow the reference pattern, but they convert between managed strings
		/// and native string objects on every get and set rather than going through the object
		/// pool.
		/// </summary>
		public unsafe string _AppVersion_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField);
				// Converts the native string pointer found in the field into a managed string each
				// time the property is read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the managed value and stores it through the write
				// barrier, the same way other references are stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string _AppId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Enum, bool and struct members hold their value inline in the object. They are read and
		/// written by casting the field address to the member type, with no write barrier and no
		/// wrapping.
		/// </summary>
		public unsafe global::Photon.Realtime.ClientAppType _ClientType_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientType_k__BackingField);
				// Reinterprets the bytes at the field address as ClientAppType. This relies on the
				// managed enum having the same size as the native one.
				return *(global::Photon.Realtime.ClientAppType*)fieldPtr.ToPointer();
			}
			set
			{
				// The setter computes the same field address as the getter and overwrites the
				// value in place.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientType_k__BackingField);
				*(global::Photon.Realtime.ClientAppType*)fieldPtr.ToPointer() = value;
			}
		}
		public unsafe global::Photon.Realtime.AuthenticationValues _AuthValues_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthValues_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Realtime.AuthenticationValues>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthValues_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same inline pattern as ClientType. The stored bytes are treated as an AuthModeOption.
		/// </summary>
		public unsafe global::Photon.Realtime.AuthModeOption AuthMode
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthMode);
				return *(global::Photon.Realtime.AuthModeOption*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthMode);
				*(global::Photon.Realtime.AuthModeOption*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Same inline pattern. The bytes are treated as the EncryptionMode value type.
		/// </summary>
		public unsafe global::Photon.Realtime.EncryptionMode EncryptionMode
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncryptionMode);
				return *(global::Photon.Realtime.EncryptionMode*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncryptionMode);
				*(global::Photon.Realtime.EncryptionMode*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Read-only: only a getter is defined. Rather than casting the field address, it builds
		/// the result by boxing the field's bytes.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<global::ExitGames.Client.Photon.ConnectionProtocol> _ExpectedProtocol_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectedProtocol_k__BackingField);
				// Fetches the native class pointer for this Nullable instantiation from the shared
				// per-type store. il2cpp_value_box needs it to know how to interpret the bytes.
				IntPtr nullableClass = Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::ExitGames.Client.Photon.ConnectionProtocol>>.NativeClassPtr;
				// il2cpp_value_box reads the value at fieldPtr according to the Nullable class,
				// and the resulting native pointer is wrapped in a managed Nullable.
				return new global::Il2CppSystem.Nullable<global::ExitGames.Client.Photon.ConnectionProtocol>(IL2CPP.il2cpp_value_box(nullableClass, fieldPtr));
			}
		}
		/// <summary>
		/// The field's type is plain Il2CppSystem.Object, so the getter returns a generic object
		/// wrapper. Callers have to cast it to a more specific wrapper themselves.
		/// </summary>
		public unsafe global::Il2CppSystem.Object tokenCache
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenCache);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A bool stored inline and accessed through a direct bool pointer. The same pattern is
		/// used by the other bool members in this class.
		/// </summary>
		public unsafe bool _IsUsingNameServer_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUsingNameServer_k__BackingField);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUsingNameServer_k__BackingField);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// The string is stored through the write barrier in the same way as AppVersion, so
		/// converting and storing a new value is a single assignment.
		/// </summary>
		public unsafe string NameServerHost
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameServerHost);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameServerHost), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Static, so it is shared by every LoadBalancingClient rather than belonging to one
		/// instance. It is reached through the static-field calls instead of an instance address
		/// plus offset.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::ExitGames.Client.Photon.ConnectionProtocol, int> ProtocolToNameServerPort
		{
			get
			{
				IntPtr valuePtr;
				// il2cpp_field_static_get_value copies the stored reference into the local
				// valuePtr. A zero pointer becomes null; otherwise the pool supplies a Dictionary
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProtocolToNameServerPort, &valuePtr);
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::ExitGames.Client.Photon.ConnectionProtocol, int>>(valuePtr);
			}
			set
			{
				// Passes a pointer to the native reference, which il2cpp_field_static_set_value
				// then stores into the static field. Assigning null passes the zero value from
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProtocolToNameServerPort, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
		/// <summary>
		/// Same inline bool access as IsUsingNameServer, using its own field handle.
		/// </summary>
		public unsafe bool _UseAlternativeUdpPorts_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAlternativeUdpPorts_k__BackingField);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAlternativeUdpPorts_k__BackingField);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// PhotonPortDefinition is read and written as a whole struct through the field address. A
		/// set replaces every byte of the stored struct at once.
		/// </summary>
		public unsafe global::Photon.Realtime.PhotonPortDefinition ServerPortOverrides
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPortOverrides);
				return *(global::Photon.Realtime.PhotonPortDefinition*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPortOverrides);
				*(global::Photon.Realtime.PhotonPortDefinition*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Same inline bool access as the other bool members, here for the protocol-fallback field.
		/// </summary>
		public unsafe bool _EnableProtocolFallback_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableProtocolFallback_k__BackingField);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableProtocolFallback_k__BackingField);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Same string conversion pattern as AppVersion. Each set stores a freshly converted native
		/// string.
		/// </summary>
		public unsafe string _MasterServerAddress_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterServerAddress_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterServerAddress_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same string conversion pattern as MasterServerAddress, but for the game server address
		/// field.
		/// </summary>
		public unsafe string _GameServerAddress_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameServerAddress_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameServerAddress_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// ServerConnection is treated as an inline value and cast at the field address, in the
		/// same way as the enum members above.
		/// </summary>
		public unsafe global::Photon.Realtime.ServerConnection _Server_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Server_k__BackingField);
				return *(global::Photon.Realtime.ServerConnection*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Server_k__BackingField);
				*(global::Photon.Realtime.ServerConnection*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Same string conversion pattern as NameServerHost, using its own field handle.
		/// </summary>
		public unsafe string ProxyServerAddress
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyServerAddress);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyServerAddress), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A setter is defined, and it writes the raw ClientState directly into native memory.
		/// Nothing in this class raises StateChanged when the value is assigned here.
		/// </summary>
		public unsafe global::Photon.Realtime.ClientState state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(global::Photon.Realtime.ClientState*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(global::Photon.Realtime.ClientState*)fieldPtr.ToPointer() = value;
			}
		}
		/// <summary>
		/// Holds a native delegate taking two ClientState arguments. Storing a new value replaces
		/// the whole delegate reference through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Photon.Realtime.ClientState, global::Photon.Realtime.ClientState> StateChanged
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Photon.Realtime.ClientState, global::Photon.Realtime.ClientState>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same delegate pattern, with one EventData argument. A zero slot is returned as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::ExitGames.Client.Photon.EventData> EventReceived
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReceived);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ExitGames.Client.Photon.EventData>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same delegate pattern as EventReceived, with one OperationResponse argument.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::ExitGames.Client.Photon.OperationResponse> OpResponseReceived
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpResponseReceived);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ExitGames.Client.Photon.OperationResponse>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpResponseReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The container object is stored by reference. The getter returns a pool wrapper for the
		/// object currently in the field, or null if the field is empty.
		/// </summary>
		public unsafe global::Photon.Realtime.ConnectionCallbacksContainer ConnectionCallbackTargets
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionCallbackTargets);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Realtime.ConnectionCallbacksContainer>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionCallbackTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference pattern as ConnectionCallbackTargets, using the matchmaking container's
		/// type and field handle.
		/// </summary>
		public unsafe global::Photon.Realtime.MatchMakingCallbacksContainer MatchMakingCallbackTargets
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingCallbackTargets);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Realtime.MatchMakingCallbacksContainer>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingCallbackTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference pattern as the other callback containers. Assigning null stores a zero
		/// pointer through the barrier.
		/// </summary>
		public unsafe global::Photon.Realtime.InRoomCallbacksContainer InRoomCallbackTargets
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InRoomCallbackTargets);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Realtime.InRoomCallbacksContainer>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InRoomCallbackTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
