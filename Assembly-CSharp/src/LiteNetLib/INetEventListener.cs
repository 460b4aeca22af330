/*
 * Exposes a native listener type to managed code by forwarding calls to the native object's own
 * implementation. The static constructor resolves the class and looks up seven method handles by
 * metadata token. Each wrapper method packs its arguments into a stack array of native pointers
 * and asks the runtime for this object's override of the cached method. It then invokes that
 * override and rethrows any native exception as a managed one. The instance pointer is taken with
 * the NotNull conversion, so calls require a live wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0626

namespace LiteNetLib
{
    public class INetEventListener : Il2CppObjectBase
    {
        /// <summary>
        /// Dispatches to the object's override of the peer-connected callback, and a null peer is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPeerConnected(LiteNetLib.NetPeer peer)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(peer);
            // Resolving the virtual method on this object's runtime type makes a subclass
            // implementation run instead of the abstract slot, and the out pointer is filled if
            // the native call throws.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPeerConnected_Public_Abstract_Virtual_New_Void_NetPeer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same dispatch pattern with two arguments, and their order in the array must match the
        /// native signature with the peer first.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPeerDisconnected(LiteNetLib.NetPeer peer, LiteNetLib.DisconnectInfo disconnectInfo)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(peer);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(disconnectInfo));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPeerDisconnected_Public_Abstract_Virtual_New_Void_NetPeer_DisconnectInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Dispatches the connection-request callback to the native override, and a null request is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnConnectionRequest(LiteNetLib.ConnectionRequest request)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectionRequest_Public_Abstract_Virtual_New_Void_ConnectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then fetches each method handle by
        /// token from it; the wrappers pass these handles as the base method whose override is
        /// looked up per call.
        /// </summary>
        static INetEventListener()
        {
            Il2CppClassPointerStore<INetEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "INetEventListener");
            NativeMethodInfoPtr_OnPeerConnected_Public_Abstract_Virtual_New_Void_NetPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_OnPeerDisconnected_Public_Abstract_Virtual_New_Void_NetPeer_DisconnectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_OnNetworkError_Public_Abstract_Virtual_New_Void_IPEndPoint_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_OnNetworkReceive_Public_Abstract_Virtual_New_Void_NetPeer_NetPacketReader_DeliveryMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_OnNetworkReceiveUnconnected_Public_Abstract_Virtual_New_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_OnNetworkLatencyUpdate_Public_Abstract_Virtual_New_Void_NetPeer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_OnConnectionRequest_Public_Abstract_Virtual_New_Void_ConnectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetEventListener>.NativeClassPtr, 100667731);
        }

        /// <summary>
        /// The only constructor here wraps an existing native object rather than allocating one.
        /// </summary>
        public INetEventListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Abstract method handle that is never invoked directly; OnPeerConnected resolves the
        /// concrete override from it on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPeerConnected_Public_Abstract_Virtual_New_Void_NetPeer_0;

        /// <summary>
        /// Base handle from which OnPeerDisconnected resolves the override to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPeerDisconnected_Public_Abstract_Virtual_New_Void_NetPeer_DisconnectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkError_Public_Abstract_Virtual_New_Void_IPEndPoint_SocketError_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceive_Public_Abstract_Virtual_New_Void_NetPeer_NetPacketReader_DeliveryMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceiveUnconnected_Public_Abstract_Virtual_New_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkLatencyUpdate_Public_Abstract_Virtual_New_Void_NetPeer_Int32_0;

        /// <summary>
        /// Base handle from which OnConnectionRequest resolves the override to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectionRequest_Public_Abstract_Virtual_New_Void_ConnectionRequest_0;
    }
}
