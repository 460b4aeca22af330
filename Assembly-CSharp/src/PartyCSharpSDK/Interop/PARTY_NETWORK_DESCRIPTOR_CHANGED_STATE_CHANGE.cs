/*
 * Mirrors the native network-descriptor-changed state change as a value type with fixed byte
 * offsets. Its static constructor binds the managed type to its IL2CPP class and looks up native
 * handles for both fields by name. The class pointer has to be stored before the field lookups,
 * because they read it.
 */
using System;
using System.Runtime.InteropServices;
using PartyCSharpSDK;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE
    {
        private static readonly IntPtr NativeFieldInfoPtr_stateChange;

        private static readonly IntPtr NativeFieldInfoPtr_network;

        /// <summary>
        /// The shared state-change header sits at byte 0, matching the native layout.
        /// </summary>
        [FieldOffset(0)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_STATE_CHANGE stateChange;

        /// <summary>
        /// The network handle starts at byte 8, so bytes 4 to 7 lie unused between header and
        /// handle; moving either offset would misread the handle.
        /// </summary>
        [FieldOffset(8)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_NETWORK_HANDLE network;

        static PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE()
        {
            Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE");
            // Runs the runtime's class initialization before any field of the class is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE>.NativeClassPtr);
            NativeFieldInfoPtr_stateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE>.NativeClassPtr, "stateChange");
            NativeFieldInfoPtr_network = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_NETWORK_DESCRIPTOR_CHANGED_STATE_CHANGE>.NativeClassPtr, "network");
        }
    }
}
