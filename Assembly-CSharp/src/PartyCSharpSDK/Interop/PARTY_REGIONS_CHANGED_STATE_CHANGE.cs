/*
 * Mirrors the native regions-changed state change as a value type with fixed offsets. The header,
 * the result code and an unsigned error detail are packed back to back. On first use, the static
 * constructor resolves the IL2CPP class, initializes it and looks up each field's native handle by
 * name.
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
    public struct PARTY_REGIONS_CHANGED_STATE_CHANGE
    {
        private static readonly IntPtr NativeFieldInfoPtr_stateChange;

        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeFieldInfoPtr_errorDetail;

        /// <summary>
        /// The header takes at most four bytes here, because the result begins directly at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_STATE_CHANGE stateChange;

        [FieldOffset(4)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_STATE_CHANGE_RESULT result;

        /// <summary>
        /// The error detail is a 4-byte uint at byte 8, so the three fields end at byte 12 with no
        /// gaps.
        /// </summary>
        [FieldOffset(8)]
        public readonly uint errorDetail;

        static PARTY_REGIONS_CHANGED_STATE_CHANGE()
        {
            // The class pointer stored here is the input to every field lookup below, so this has
            // to run first.
            Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_REGIONS_CHANGED_STATE_CHANGE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr);
            NativeFieldInfoPtr_stateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, "stateChange");
            // Field names must match the native class exactly, or the lookup returns no usable
            // handle.
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, "result");
            NativeFieldInfoPtr_errorDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PartyCSharpSDK.Interop.PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, "errorDetail");
        }
    }
}
