using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Proxy of the native shot frame manager: the frames set up on the two display monitors and the debug masks by image name.
    /// </summary>
    public class ShotFrameManager : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_LeftFrameData;
        private static readonly IntPtr NativeFieldInfoPtr_RightFrameData;
        private static readonly IntPtr NativeFieldInfoPtr_RightDisplayMonitorPlayableBehaviour;
        private static readonly IntPtr NativeFieldInfoPtr_IncomingCallData;
        private static readonly IntPtr NativeFieldInfoPtr_NamesToDebugMaskIndices;
        private static readonly IntPtr NativeFieldInfoPtr_DebugMasks;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ShotFrameManager_0;

        static ShotFrameManager()
        {
            Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr);
            NativeFieldInfoPtr_LeftFrameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "LeftFrameData");
            NativeFieldInfoPtr_RightFrameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "RightFrameData");
            NativeFieldInfoPtr_RightDisplayMonitorPlayableBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "RightDisplayMonitorPlayableBehaviour");
            NativeFieldInfoPtr_IncomingCallData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "IncomingCallData");
            NativeFieldInfoPtr_NamesToDebugMaskIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "NamesToDebugMaskIndices");
            NativeFieldInfoPtr_DebugMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, "DebugMasks");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ShotFrameManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameManager>.NativeClassPtr, false, "get_Instance", "DraraRel.ShotFrameManager");
        }

        public ShotFrameManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ShotFrameManager Instance
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ShotFrameManager_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFrameManager>(intPtr);
            }
        }

        public unsafe static ShotFramePlayableBehaviour RightDisplayMonitorPlayableBehaviour
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightDisplayMonitorPlayableBehaviour, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFramePlayableBehaviour>(intPtr);
            }
        }

        public unsafe ShotFrameImageData LeftFrameData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFrameData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFrameImageData>(intPtr);
            }
        }

        public unsafe ShotFrameImageData RightFrameData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFrameData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFrameImageData>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, string> IncomingCallData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncomingCallData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, string>>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> NamesToDebugMaskIndices
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamesToDebugMaskIndices));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> DebugMasks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugMasks));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(intPtr);
            }
        }
    }
}
