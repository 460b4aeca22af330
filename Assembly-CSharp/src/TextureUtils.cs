/*
 * Gives managed code a way to call a native IL2CPP static method that computes a texture's size in
 * bytes. The static constructor finds the native class and its method handles once.
 * CalculateTextureSizeBytes then passes the texture's pointer to the runtime invoke call, turns
 * any native exception into a managed throw, and unboxes the integer result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using UnityEngine;

public abstract class TextureUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBitsPerPixel_Private_Static_Int32_TextureFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateTextureSizeBytes_Public_Static_Int32_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_UsesChunckCompression_Public_Static_Boolean_TextureFormat_0;

    /// <summary>
    /// Initializing the native class here runs its static setup before any wrapped method is
    /// invoked, and it stores the handle that CalculateTextureSizeBytes reads.
    /// </summary>
    static TextureUtils()
    {
        Il2CppClassPointerStore<TextureUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextureUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureUtils>.NativeClassPtr);
        TextureUtils.NativeMethodInfoPtr_GetBitsPerPixel_Private_Static_Int32_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureUtils>.NativeClassPtr, 100663597);
        TextureUtils.NativeMethodInfoPtr_CalculateTextureSizeBytes_Public_Static_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureUtils>.NativeClassPtr, 100663598);
        TextureUtils.NativeMethodInfoPtr_UsesChunckCompression_Public_Static_Boolean_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureUtils>.NativeClassPtr, 100663599);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140, XrefRangeEnd = 4146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int CalculateTextureSizeBytes(Texture tTexture)
    {
        // A one-slot argument array holds the texture's native pointer; a null texture is passed
        // as a zero pointer instead of throwing here.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tTexture);
        IntPtr exception;
        // The target is IntPtr.Zero because the native method is static and needs no instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextureUtils.NativeMethodInfoPtr_CalculateTextureSizeBytes_Public_Static_Int32_Texture_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Int32 boxed, so unboxing gives a pointer to the value, which is
        // read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public TextureUtils(IntPtr pointer) : base(pointer)
    {
    }
}
