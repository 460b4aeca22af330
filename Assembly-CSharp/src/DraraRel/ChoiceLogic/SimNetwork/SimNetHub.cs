/*
 * Exposes the native SimNetHub object to managed code in two ways: properties that read and write
 * its fields directly in native memory at offsets looked up by field name, and wrappers that call
 * its native methods through il2cpp_runtime_invoke. The static constructor must resolve the class,
 * field handles and method handles before any member is used. Reference fields are wrapped as
 * managed objects on read and stored through a garbage-collector write barrier; the int and float
 * fields are read and written in place. The hub holds incoming and outgoing queue lists, a client
 * list, a master client index, a global time and a reused data list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic.SimNetwork
{
	public partial class SimNetHub : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field directly, so no native method logic runs on access.
		/// </summary>
		public unsafe List<SimNetworkQueue> m_incoming
		{
			get
			{
				// The field offset comes from the handle set in the static constructor; added to
				// the object's address it gives the slot that holds the list pointer.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_incoming);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<SimNetworkQueue> result;
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer, so changes made through the result act on the
					// native list itself.
					result = Il2CppObjectPool.Get<List<SimNetworkQueue>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the native garbage collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_incoming)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and write pattern as m_incoming, applied to the outgoing queue list.
		/// </summary>
		public unsafe List<SimNetworkQueue> m_outgoing
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_outgoing);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<SimNetworkQueue> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SimNetworkQueue>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_outgoing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct access pattern, for the native list of INetworkClient entries.
		/// </summary>
		public unsafe List<INetworkClient> m_clients
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_clients);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<INetworkClient> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<INetworkClient>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_clients)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, so it is read and written in place with no write barrier.
		/// </summary>
		public unsafe int m_masterClientIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_masterClientIndex);
				return *(int*)((void*)intPtr);
			}
			// Writes the value straight into native memory; no range check against the client list
			// is done here.
			set
			{
				*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_masterClientIndex))) = value;
			}
		}

		/// <summary>
		/// A float field accessed in place, like m_masterClientIndex; writes bypass any native
		/// logic.
		/// </summary>
		public unsafe float m_globalTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_globalTime);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_globalTime))) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_incoming, for the list of SimNetData entries.
		/// </summary>
		public unsafe List<SimNetData> m_reused
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_reused);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<SimNetData> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SimNetData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimNetHub.NativeFieldInfoPtr_m_reused)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor and turned into offsets on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_incoming;

		private static readonly IntPtr NativeFieldInfoPtr_m_outgoing;

		private static readonly IntPtr NativeFieldInfoPtr_m_clients;

		private static readonly IntPtr NativeFieldInfoPtr_m_masterClientIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_globalTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_reused;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearClients_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddClient_Public_Void_INetworkClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Clients_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RouteOutgoing_Private_Void_List_1_SimNetData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RouteIncoming_Private_Void_Int32_List_1_SimNetData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLatency_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169506, XrefRangeEnd = 169508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearClients()
		{
			// Throws if the wrapper has no native object; the converted pointer itself is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr_ClearClients_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169508, XrefRangeEnd = 169517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddClient(INetworkClient client)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(client);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr_AddClient_Public_Void_INetworkClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native getter instead of reading m_clients, so the count or value comes from
		/// native code.
		/// </summary>
		public unsafe int Clients
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 169518, RefRangeEnd = 169520, XrefRangeStart = 169517, XrefRangeEnd = 169518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr_get_Clients_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native int result arrives boxed; unboxing gives a pointer to it, which is
				// read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native GlobalTime getter, unlike m_globalTime, which reads the field directly.
		/// </summary>
		public unsafe float GlobalTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native float result and reads it.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes the data list's object pointer to the native RouteOutgoing and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169605, RefRangeEnd = 169606, XrefRangeStart = 169588, XrefRangeEnd = 169605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RouteOutgoing(List<SimNetData> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr_RouteOutgoing_Private_Void_List_1_SimNetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169640, RefRangeEnd = 169641, XrefRangeStart = 169618, XrefRangeEnd = 169640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimNetHub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimNetHub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Copies the managed params array into a native reference array so callers can list
		/// arguments inline. For example, Send(client, target, 3, a, b) builds a two-element array
		/// and forwards it to the Send overload that takes an Il2CppReferenceArray.
		/// </summary>
		public void Send(INetworkClient source, ESimRPCTarget target, int rpcType, params Il2CppSystem.Object[] parameters)
		{
			this.Send(source, target, rpcType, new Il2CppReferenceArray<Il2CppSystem.Object>(parameters));
		}

		/// <summary>
		/// Order matters: the class pointer is set and the class initialised first, because every
		/// field and method lookup after it uses that pointer.
		/// </summary>
		static SimNetHub()
		{
			Il2CppClassPointerStore<SimNetHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic.SimNetwork", "SimNetHub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr);
			SimNetHub.NativeFieldInfoPtr_m_incoming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_incoming");
			SimNetHub.NativeFieldInfoPtr_m_outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_outgoing");
			SimNetHub.NativeFieldInfoPtr_m_clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_clients");
			SimNetHub.NativeFieldInfoPtr_m_masterClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_masterClientIndex");
			SimNetHub.NativeFieldInfoPtr_m_globalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_globalTime");
			SimNetHub.NativeFieldInfoPtr_m_reused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, "m_reused");
			SimNetHub.NativeMethodInfoPtr_ClearClients_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680388);
			SimNetHub.NativeMethodInfoPtr_AddClient_Public_Void_INetworkClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680389);
			SimNetHub.NativeMethodInfoPtr_get_Clients_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680390);
			SimNetHub.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680391);
			SimNetHub.NativeMethodInfoPtr_GetLatency_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680392);
			SimNetHub.NativeMethodInfoPtr_Initialise_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680393);
			SimNetHub.NativeMethodInfoPtr_Send_Public_Void_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680394);
			SimNetHub.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680395);
			SimNetHub.NativeMethodInfoPtr_RouteOutgoing_Private_Void_List_1_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680396);
			SimNetHub.NativeMethodInfoPtr_RouteIncoming_Private_Void_Int32_List_1_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680397);
			SimNetHub.NativeMethodInfoPtr_SetLatency_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680398);
			SimNetHub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetHub>.NativeClassPtr, 100680399);
		}

		/// <summary>
		/// Wraps an existing native SimNetHub without allocating or constructing it; the
		/// parameterless constructor relies on this.
		/// </summary>
		public SimNetHub(IntPtr pointer) : base(pointer)
		{
		}
	}
}
