using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of the game's (DTLS) NetManager: the socket, peers and event queue live on the
	/// native side; each member forwards to it, and the settings are fields at their native offsets.
	/// </summary>
	public class NetManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_AutoRecycle;

		private static readonly IntPtr NativeFieldInfoPtr_UnconnectedMessagesEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_NatPunchEnabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_INetEventListener_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_NetPeer_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_DtlsConnectionSuccessEvent_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_DtlsConnectionSuccessEvent_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0;

		static NetManager()
		{
			Il2CppClassPointerStore<NetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<NetManager>.NativeClassPtr;
			NetManager.NativeFieldInfoPtr_AutoRecycle = IL2CPP.GetIl2CppField(classPtr, "AutoRecycle");
			NetManager.NativeFieldInfoPtr_UnconnectedMessagesEnabled = IL2CPP.GetIl2CppField(classPtr, "UnconnectedMessagesEnabled");
			NetManager.NativeFieldInfoPtr_NatPunchEnabled = IL2CPP.GetIl2CppField(classPtr, "NatPunchEnabled");
			NetManager.NativeMethodInfoPtr__ctor_Public_Void_INetEventListener_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "LiteNetLib.INetEventListener");
			NetManager.NativeMethodInfoPtr_Start_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Boolean");
			NetManager.NativeMethodInfoPtr_Start_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Boolean", "System.Int32");
			NetManager.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void");
			NetManager.NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void", "System.Boolean");
			NetManager.NativeMethodInfoPtr_PollEvents_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollEvents", "System.Void");
			NetManager.NativeMethodInfoPtr_Connect_Public_NetPeer_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Connect", "LiteNetLib.NetPeer", "System.String", "System.Int32", "System.String");
			NetManager.NativeMethodInfoPtr_add_DtlsConnectionSuccessEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_DtlsConnectionSuccessEvent", "System.Void", "System.Action");
			NetManager.NativeMethodInfoPtr_remove_DtlsConnectionSuccessEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_DtlsConnectionSuccessEvent", "System.Void", "System.Action");
			NetManager.NativeMethodInfoPtr_add_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_DtlsDataReceivedEvent", "System.Void", "System.Action<System.Byte[],System.Int32>");
			NetManager.NativeMethodInfoPtr_remove_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_DtlsDataReceivedEvent", "System.Void", "System.Action<System.Byte[],System.Int32>");
		}

		public NetManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NetManager(EventBasedNetListener listener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetManager>.NativeClassPtr))
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr__ctor_Public_Void_INetEventListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool AutoRecycle
		{
			get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_AutoRecycle)); }
			set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_AutoRecycle)) = value; }
		}

		public unsafe bool UnconnectedMessagesEnabled
		{
			get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_UnconnectedMessagesEnabled)); }
			set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_UnconnectedMessagesEnabled)) = value; }
		}

		public unsafe bool NatPunchEnabled
		{
			get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_NatPunchEnabled)); }
			set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetManager.NativeFieldInfoPtr_NatPunchEnabled)) = value; }
		}

		public unsafe bool Start()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Start_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool Start(int port)
		{
			void** args = stackalloc void*[1];
			args[0] = &port;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Start_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void Stop()
		{
			IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Stop(bool sendDisconnectMessages)
		{
			void** args = stackalloc void*[1];
			args[0] = &sendDisconnectMessages;
			IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Stop_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void PollEvents()
		{
			IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_PollEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe NetPeer Connect(string address, int port, string key)
		{
			void** args = stackalloc void*[3];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(address);
			args[1] = &port;
			args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Connect_Public_NetPeer_String_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetPeer>(result);
		}
	
		private unsafe void CallAccessor(IntPtr method, Il2CppSystem.Delegate value)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public event Action DtlsConnectionSuccessEvent
		{
			add
			{
				this.CallAccessor(NetManager.NativeMethodInfoPtr_add_DtlsConnectionSuccessEvent_Public_Void_Action_0, (Il2CppSystem.Action)value);
			}
			remove
			{
				this.CallAccessor(NetManager.NativeMethodInfoPtr_remove_DtlsConnectionSuccessEvent_Public_Void_Action_0, (Il2CppSystem.Action)value);
			}
		}

		public event Action<Il2CppStructArray<byte>, int> DtlsDataReceivedEvent
		{
			add
			{
				this.CallAccessor(NetManager.NativeMethodInfoPtr_add_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0, (Il2CppSystem.Action<Il2CppStructArray<byte>, int>)value);
			}
			remove
			{
				this.CallAccessor(NetManager.NativeMethodInfoPtr_remove_DtlsDataReceivedEvent_Public_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0, (Il2CppSystem.Action<Il2CppStructArray<byte>, int>)value);
			}
		}
	}
}
