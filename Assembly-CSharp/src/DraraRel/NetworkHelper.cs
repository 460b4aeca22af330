/*
 * Exposes static native routines as managed calls. Each call passes a zero receiver to
 * il2cpp_runtime_invoke, rethrows any native exception, and maps the result back into a managed
 * value. The static constructor resolves the class, runs its native static initialiser, and caches
 * the method handles that the calls use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public abstract class NetworkHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetIPAddress_Public_Static_IPAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIPAddresses_Public_Static_Void_List_1_IPAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPeerNetworkingConfig_Public_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159409, XrefRangeEnd = 159415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Net.IPAddress GetIPAddress()
        {
            IntPtr exception;
            // The receiver is (IntPtr)0 because the target is a static method, so no instance is
            // needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkHelper.NativeMethodInfoPtr_GetIPAddress_Public_Static_IPAddress_0, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. That case maps to C# null
            // rather than to a wrapper around a zero pointer.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the returned native pointer as a managed IPAddress.
            return Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159415, XrefRangeEnd = 159425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetIPAddresses(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.IPAddress> addresses)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The list goes in as its native pointer, so anything the native method adds to it is
            // visible through the same managed wrapper after the call. A null list becomes a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)addresses);
            IL2CPP.il2cpp_runtime_invoke(NetworkHelper.NativeMethodInfoPtr_GetIPAddresses_Public_Static_Void_List_1_IPAddress_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NetworkHelper()
        {
            Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkHelper");
            // Runs the native class's static initialiser before any handle is fetched, so its
            // static state is ready before the first static call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr);
            NetworkHelper.NativeMethodInfoPtr_GetIPAddress_Public_Static_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100679168);
            NetworkHelper.NativeMethodInfoPtr_GetIPAddresses_Public_Static_Void_List_1_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100679169);
            NetworkHelper.NativeMethodInfoPtr_InitPeerNetworkingConfig_Public_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100679170);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer, without running a native
        /// constructor.
        /// </summary>
        public NetworkHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
