/*
 * Wraps a native IL2CPP object and forwards a fixed set of virtual calls to it. The static
 * constructor looks up the native class once and stores one method handle per declared slot. Each
 * wrapper method resolves that handle against the object's actual runtime class, so an override in
 * a native subclass runs instead of the base slot. Arguments are passed as an array of native
 * pointers, and the call runs through the IL2CPP runtime. Any native exception is rethrown as a
 * managed one before the raw result is turned back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    public class IPeerNetworkBase : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle names a declared slot, not an implementation. The methods below pass it to
        /// il2cpp_object_get_virtual_method to find the body that fits the receiver's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDelegates_Public_Abstract_Virtual_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Public_Abstract_Virtual_New_EInputDeviceType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLogText_Public_Abstract_Virtual_New_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseKickWithResult_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(0)]
        public virtual unsafe string GetNetworkingType()
        {
            // The returned pointer is discarded. The call only checks that this wrapper refers to
            // a native object, failing before any lookup if the pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the slot against the receiver's runtime class, so a derived native type's
            // override is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerNetworkBase.NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0);
            // The argument array is null because the method takes no parameters. The out value is
            // set to a non-zero pointer if the native code throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception into a managed throw, so the string conversion
            // below runs only after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public virtual unsafe void StartServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerNetworkBase.NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0);
            // The result pointer is ignored because the slot returns nothing. Only the exception
            // check matters.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void StopServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerNetworkBase.NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void SetDelegates(PeerNetworkBase.OnConnectDelegate connect, PeerNetworkBase.OnDisconnectDelegate disconnect, PeerNetworkBase.OnDataDelegate onData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds one slot per parameter, in declaration order. The native method reads them by
            // position, so reordering these three lines would swap the callbacks.
            IntPtr* args = stackalloc IntPtr[3];
            // The cast selects the Il2CppObjectBase overload, which yields the delegate's native
            // pointer. A null delegate becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connect);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disconnect);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onData);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerNetworkBase.NativeMethodInfoPtr_SetDelegates_Public_Abstract_Virtual_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe bool UseKickWithResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerNetworkBase.NativeMethodInfoPtr_UseKickWithResult_Public_Abstract_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
            // its payload, which is read directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static IPeerNetworkBase()
        {
            // Must run before the lookups below, since each one takes this class pointer. Methods
            // are then found by their metadata tokens within this class.
            Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPeerNetworkBase");
            IPeerNetworkBase.NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679175);
            IPeerNetworkBase.NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679176);
            IPeerNetworkBase.NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679177);
            IPeerNetworkBase.NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679178);
            IPeerNetworkBase.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679179);
            IPeerNetworkBase.NativeMethodInfoPtr_SetDelegates_Public_Abstract_Virtual_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679180);
            IPeerNetworkBase.NativeMethodInfoPtr_GetDeviceType_Public_Abstract_Virtual_New_EInputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679181);
            IPeerNetworkBase.NativeMethodInfoPtr_GetLogText_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679182);
            IPeerNetworkBase.NativeMethodInfoPtr_UseKickWithResult_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPeerNetworkBase>.NativeClassPtr, 100679183);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// already refer to an instance of this class or a subclass, or the virtual lookups above
        /// resolve nothing useful.
        /// </summary>
        public IPeerNetworkBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
