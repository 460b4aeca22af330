/*
 * Exposes two static methods of a native IL2CPP class to managed code. The static constructor
 * finds the class by assembly, namespace and name, runs its initializer, and stores both method
 * handles in static fields. Each wrapper passes its handle to il2cpp_runtime_invoke with no
 * instance and no arguments, then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract class UnityProfilerController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeLoad_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleUnityProfiler_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107968, XrefRangeEnd = 107972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnRuntimeLoad()
    {
        // Both the instance and the argument array are null, which suits a static method with no
        // parameters; the returned pointer goes unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRuntimeLoad_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107972, XrefRangeEnd = 107980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToggleUnityProfiler()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleUnityProfiler_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityProfilerController()
    {
        Il2CppClassPointerStore<UnityProfilerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UnityProfilerController");
        // C# finishes the static constructor before any static member is used, so the native class
        // is initialized before either wrapper runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityProfilerController>.NativeClassPtr);
        NativeMethodInfoPtr_OnRuntimeLoad_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityProfilerController>.NativeClassPtr, 100674147);
        NativeMethodInfoPtr_ToggleUnityProfiler_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityProfilerController>.NativeClassPtr, 100674148);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only derived types
    /// can call this.
    /// </summary>
    public UnityProfilerController(IntPtr pointer)
        : base(pointer)
    {
    }
}
