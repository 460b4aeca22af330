using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of the native listener that raises one event per network callback. Adding a managed
	/// handler converts it into the native delegate type and hands it to the native add_ accessor; the
	/// native side invokes it from NetManager.PollEvents.
	/// </summary>
	public class EventBasedNetListener : Il2CppSystem.Object
	{
		public sealed class OnPeerConnected : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_0;

			static OnPeerConnected()
			{
				Il2CppClassPointerStore<OnPeerConnected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, "OnPeerConnected");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnPeerConnected>.NativeClassPtr, false, "Invoke", "System.Void", "LiteNetLib.NetPeer");
			}

			public OnPeerConnected(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe void Invoke(NetPeer peer)
			{
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(peer);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public static implicit operator OnPeerConnected(Action<NetPeer> callback)
			{
				return DelegateSupport.ConvertDelegate<OnPeerConnected>(callback);
			}
		}

		public sealed class OnPeerDisconnected : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_DisconnectInfo_0;

			static OnPeerDisconnected()
			{
				Il2CppClassPointerStore<OnPeerDisconnected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, "OnPeerDisconnected");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_DisconnectInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnPeerDisconnected>.NativeClassPtr, false, "Invoke", "System.Void", "LiteNetLib.NetPeer", "LiteNetLib.DisconnectInfo");
			}

			public OnPeerDisconnected(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe void Invoke(NetPeer peer, DisconnectInfo disconnectInfo)
			{
				void** args = stackalloc void*[2];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(peer);
				args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disconnectInfo);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_DisconnectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public static implicit operator OnPeerDisconnected(Action<NetPeer, DisconnectInfo> callback)
			{
				return DelegateSupport.ConvertDelegate<OnPeerDisconnected>(callback);
			}
		}

		public sealed class OnNetworkReceive : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_NetPacketReader_Byte_DeliveryMethod_0;

			static OnNetworkReceive()
			{
				Il2CppClassPointerStore<OnNetworkReceive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, "OnNetworkReceive");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_NetPacketReader_Byte_DeliveryMethod_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnNetworkReceive>.NativeClassPtr, false, "Invoke", "System.Void", "LiteNetLib.NetPeer", "LiteNetLib.NetPacketReader", "System.Byte", "LiteNetLib.DeliveryMethod");
			}

			public OnNetworkReceive(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe void Invoke(NetPeer peer, NetPacketReader reader, byte channel, DeliveryMethod deliveryMethod)
			{
				void** args = stackalloc void*[4];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(peer);
				args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
				args[2] = &channel;
				args[3] = &deliveryMethod;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetPeer_NetPacketReader_Byte_DeliveryMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public static implicit operator OnNetworkReceive(Action<NetPeer, NetPacketReader, byte, DeliveryMethod> callback)
			{
				return DelegateSupport.ConvertDelegate<OnNetworkReceive>(callback);
			}
		}

		public sealed class OnConnectionRequest : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionRequest_0;

			static OnConnectionRequest()
			{
				Il2CppClassPointerStore<OnConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, "OnConnectionRequest");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnConnectionRequest>.NativeClassPtr, false, "Invoke", "System.Void", "LiteNetLib.ConnectionRequest");
			}

			public OnConnectionRequest(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe void Invoke(ConnectionRequest request)
			{
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public static implicit operator OnConnectionRequest(Action<ConnectionRequest> callback)
			{
				return DelegateSupport.ConvertDelegate<OnConnectionRequest>(callback);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_add_PeerConnectedEvent_Public_Void_OnPeerConnected_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PeerConnectedEvent_Public_Void_OnPeerConnected_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventBasedNetListener()
		{
			Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "EventBasedNetListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr);
			NativeMethodInfoPtr_add_PeerConnectedEvent_Public_Void_OnPeerConnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "add_PeerConnectedEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnPeerConnected");
			NativeMethodInfoPtr_remove_PeerConnectedEvent_Public_Void_OnPeerConnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "remove_PeerConnectedEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnPeerConnected");
			NativeMethodInfoPtr_add_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "add_PeerDisconnectedEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnPeerDisconnected");
			NativeMethodInfoPtr_remove_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "remove_PeerDisconnectedEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnPeerDisconnected");
			NativeMethodInfoPtr_add_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "add_NetworkReceiveEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnNetworkReceive");
			NativeMethodInfoPtr_remove_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "remove_NetworkReceiveEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnNetworkReceive");
			NativeMethodInfoPtr_add_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "add_ConnectionRequestEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnConnectionRequest");
			NativeMethodInfoPtr_remove_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, "remove_ConnectionRequestEvent", "System.Void", "LiteNetLib.EventBasedNetListener/OnConnectionRequest");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public EventBasedNetListener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EventBasedNetListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBasedNetListener>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private unsafe void CallAccessor(IntPtr method, Il2CppSystem.Delegate value)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public event Action<NetPeer> PeerConnectedEvent
		{
			add
			{
				this.CallAccessor(NativeMethodInfoPtr_add_PeerConnectedEvent_Public_Void_OnPeerConnected_0, (OnPeerConnected)value);
			}
			remove
			{
				this.CallAccessor(NativeMethodInfoPtr_remove_PeerConnectedEvent_Public_Void_OnPeerConnected_0, (OnPeerConnected)value);
			}
		}

		public event Action<NetPeer, DisconnectInfo> PeerDisconnectedEvent
		{
			add
			{
				this.CallAccessor(NativeMethodInfoPtr_add_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0, (OnPeerDisconnected)value);
			}
			remove
			{
				this.CallAccessor(NativeMethodInfoPtr_remove_PeerDisconnectedEvent_Public_Void_OnPeerDisconnected_0, (OnPeerDisconnected)value);
			}
		}

		public event Action<NetPeer, NetPacketReader, byte, DeliveryMethod> NetworkReceiveEvent
		{
			add
			{
				this.CallAccessor(NativeMethodInfoPtr_add_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0, (OnNetworkReceive)value);
			}
			remove
			{
				this.CallAccessor(NativeMethodInfoPtr_remove_NetworkReceiveEvent_Public_Void_OnNetworkReceive_0, (OnNetworkReceive)value);
			}
		}

		public event Action<ConnectionRequest> ConnectionRequestEvent
		{
			add
			{
				this.CallAccessor(NativeMethodInfoPtr_add_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0, (OnConnectionRequest)value);
			}
			remove
			{
				this.CallAccessor(NativeMethodInfoPtr_remove_ConnectionRequestEvent_Public_Void_OnConnectionRequest_0, (OnConnectionRequest)value);
			}
		}
	}
}
