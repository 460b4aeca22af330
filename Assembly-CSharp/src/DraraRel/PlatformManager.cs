/*
 * Forwards the Unity Awake, Update and OnDestroy messages of the PlatformManager component to
 * native implementations. The static constructor resolves those implementations once by class and
 * method token. Each wrapper invokes its cached method on the component's native object and
 * rethrows any native exception. Only Awake adds managed work afterwards, so that step depends on
 * the native Awake finishing without an error.
 */
using System;
using PlayFab;
using UnityEngine.SceneManagement;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;

namespace DraraRel
{
    /// <summary>
    /// Managed proxy for the native PlatformManager component. Unity calls Awake, Update and
    /// OnDestroy on the native object, and each wrapper here forwards a call to it; Awake then hands
    /// the platform's DLC handler to the managed DLCManager.
    /// </summary>
    public class PlatformManager : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115020, XrefRangeEnd = 115027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var __method_info = NativeMethodInfoPtr_Awake_Private_Void_0;
            // The NotNull conversion throws if the wrapper has no native object, before anything
            // is invoked.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // This runs after the exception check, so a failure in the native Awake throws first
            // and DLC setup is skipped. A new PlatformFactoryStub is created on every Awake call.
            DLCManager.InitDLC(new DraraRel.Platforms.PlatformFactoryStub());
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115027, XrefRangeEnd = 115034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Unity calls Update every frame, so each frame costs one native invoke through the
            // cached method handle.
            var __method_info = NativeMethodInfoPtr_Update_Private_Void_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115034, XrefRangeEnd = 115041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards teardown to the native OnDestroy; any native exception surfaces here during
            // destruction.
            var __method_info = NativeMethodInfoPtr_OnDestroy_Private_Void_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr))
        {
            // The chained constructor allocated the native component; this invokes its native
            // constructor on that allocation.
            var __method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static PlatformManager()
        {
            var assemblyName = "Assembly-CSharp.dll";
            Il2CppClassPointerStore<PlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName, "DraraRel", "PlatformManager");
            // Native class initialisation runs before the method handles are read, so the methods
            // are looked up on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr);
            // Each lifecycle method is resolved by its metadata token within the PlatformManager
            // class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100674795);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100674796);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100674797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100674798);
        }
        /// <summary>
        /// Wraps an existing native component without calling any native constructor.
        /// </summary>
        public PlatformManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handles assigned only in the static constructor and shared by all PlatformManager
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
