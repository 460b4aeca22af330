using System;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace DraraRel.Utils;

/// <summary>
/// Managed wrapper over the native DraraRel.Utils.ObjectCreationHelper (static helpers for objects
/// made at run time); methods are looked up by name.
/// </summary>
public class ObjectCreationHelper : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_ScanForRendererShaders_Public_Static_Void_Transform_0;

    static ObjectCreationHelper()
    {
        Il2CppClassPointerStore<ObjectCreationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Utils", "ObjectCreationHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCreationHelper>.NativeClassPtr);
        NativeMethodInfoPtr_ScanForRendererShaders_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCreationHelper>.NativeClassPtr, false, "ScanForRendererShaders", "System.Void", "UnityEngine.Transform");
    }

    public ObjectCreationHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Scans the renderers under the given transform for their shaders.
    /// </summary>
    public static unsafe void ScanForRendererShaders(Transform root)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanForRendererShaders_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
