using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Managed wrapper over the native network control; only the team query OnlineSyncManager logs is used.
    /// </summary>
    public sealed class NetworkControl : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTeamMemberIds_Public_Static_ArrayOf_PlayerId_0;

        public unsafe static Il2CppStructArray<PlayerId> GetTeamMemberIds()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkControl.NativeMethodInfoPtr_GetTeamMemberIds_Public_Static_ArrayOf_PlayerId_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<PlayerId>(intPtr2);
        }

        static NetworkControl()
        {
            Il2CppClassPointerStore<NetworkControl>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkControl>.NativeClassPtr);
            // No token is known: looked up by name and signature.
            NetworkControl.NativeMethodInfoPtr_GetTeamMemberIds_Public_Static_ArrayOf_PlayerId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkControl>.NativeClassPtr, false, "GetTeamMemberIds", "DraraRel.PlayerId[]");
        }

        public NetworkControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
