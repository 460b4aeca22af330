/*
 * Each static method forwards its call into the IL2CPP runtime. It packs its arguments as native
 * pointers in a stack buffer and invokes the native method through its stored method pointer, with
 * no instance. It then rethrows any native exception and wraps the returned pointer as a managed
 * Texture2D, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract partial class ShotFrameRenderer : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143144, XrefRangeEnd = 143150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Texture2D GetTextureToUse(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr num = default(IntPtr);
        // One pointer slot per argument, and the slot order must match the native method's
        // parameter order.
        nint* intPtrs = stackalloc nint[1];
        *(nint*)(intPtrs + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureToUse_Private_Static_Texture2D_ShotFrameRenderData_0, IntPtr.Zero, (void**)intPtrs, out num);
        // This runs before the result is read, so a failed native call throws instead of returning
        // a texture.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr;
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // that pointer.
        return (Texture2D)((value == IntPtr.Zero) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Texture2D>(value));
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 143163, RefRangeEnd = 143168, XrefRangeStart = 143156, XrefRangeEnd = 143163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Texture2D GetExtensionTextureByID(ShotFrameRenderer.ShotFrameRenderData renderData, string Id)
    {
        IntPtr num = default(IntPtr);
        nint* intPtrs = stackalloc nint[2];
        *(nint*)(intPtrs + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderData);
        // Id is converted to a native string so it can fill the second slot.
        intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(Id);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtensionTextureByID_Private_Static_Texture2D_ShotFrameRenderData_String_0, IntPtr.Zero, (void**)intPtrs, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr;
        return (Texture2D)((value == IntPtr.Zero) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Texture2D>(value));
    }
}
