/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class pointer,
 * runs its native initialization, and caches handles to one static field and one static method.
 * FLY_CAM_FOV reads that native field on every access, and ToggleFlyMode calls the native method
 * with no instance and no arguments. Both rely on the handles the static constructor stores.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Debuggertron
{
    public abstract class FlyCamInterface : Il2CppSystem.Object
    {
        static unsafe FlyCamInterface()
        {
            Il2CppClassPointerStore<FlyCamInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Debuggertron", "FlyCamInterface");
            // Initializing the class here means its native static values are set before
            // FLY_CAM_FOV is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCamInterface>.NativeClassPtr);
            FlyCamInterface.NativeFieldInfoPtr_FLY_CAM_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamInterface>.NativeClassPtr, "FLY_CAM_FOV");
            FlyCamInterface.NativeMethodInfoPtr_ToggleFlyMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamInterface>.NativeClassPtr, 100685105);
        }

        public FlyCamInterface(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static float FLY_CAM_FOV
        {
            get
            {
                float result;
                // Copies the field into the local through its address; nothing is cached, so
                // native changes show up.
                IL2CPP.il2cpp_field_static_get_value(FlyCamInterface.NativeFieldInfoPtr_FLY_CAM_FOV, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233897, XrefRangeEnd = 233973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ToggleFlyMode()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FlyCamInterface.NativeMethodInfoPtr_ToggleFlyMode_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // Rethrows as a managed exception any native exception reported through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_FLY_CAM_FOV;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleFlyMode_Public_Static_Void_0;
    }
}
