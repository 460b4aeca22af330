using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

public abstract partial class ShotFrameRenderer : Il2CppSystem.Object
{
    /// <summary>
    /// ShotFrameRenderer wraps the native class of the same name. Every member is a static thunk
    /// that packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a cached
    /// method-info pointer, and rethrows native exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141367, RefRangeEnd = 141368, XrefRangeStart = 141354, XrefRangeEnd = 141367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static ShotFrameRenderer.ShotFrameRenderData GetNewShotFrameRenderData()
    {
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters. The
        // instance argument is IntPtr.Zero because every method here is static.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_GetNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Any exception thrown on the native side is written to intPtr. It is rethrown here as a
        // managed exception before the result is read, so a failed call never yields a value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ShotFrameRenderer.ShotFrameRenderData shotFrameRenderData;
        // A zero pointer from the runtime means the native method returned null. The wrapper
        // returns null instead of asking the object pool to wrap an empty handle.
        if (intPtr2 == IntPtr.Zero)
        {
            shotFrameRenderData = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a managed wrapper for the native object behind this
            // pointer. Callers hold that wrapper, and the native runtime owns the object's
            // lifetime.
            shotFrameRenderData = Il2CppObjectPool.Get<ShotFrameRenderer.ShotFrameRenderData>(intPtr3);
        }
        return shotFrameRenderData;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141424, RefRangeEnd = 141426, XrefRangeStart = 141368, XrefRangeEnd = 141424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static ShotFrameRenderer.ShotFrameRenderData CreateNewShotFrameRenderData()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CreateNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ShotFrameRenderer.ShotFrameRenderData shotFrameRenderData;
        if (intPtr2 == IntPtr.Zero)
        {
            shotFrameRenderData = null;
        }
        else
        {
            shotFrameRenderData = Il2CppObjectPool.Get<ShotFrameRenderer.ShotFrameRenderData>(intPtr3);
        }
        return shotFrameRenderData;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141633, RefRangeEnd = 141634, XrefRangeStart = 141603, XrefRangeEnd = 141633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ApplySecondShotFrameMaterialProperties(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        // The stackalloc slot count must match the native method's parameter count, one here. The
        // array only lives for this call, so the native side must not keep the pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ApplySecondShotFrameMaterialProperties_Private_Static_Void_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141634, XrefRangeEnd = 141916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void DrawWithCamera(Camera camera)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141916, XrefRangeEnd = 141920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool IsTransitioning(ShotFrameRenderer.ShotFrameRenderData currentShotFrame, Il2CppSystem.Collections.Generic.List<ShotFrameRenderer.ShotFrameRenderData> shotFramesBeingRendered)
    {
        IntPtr intPtr;
        // The argument order must match the native signature: the current frame first, then the
        // list of frames being rendered. Swapping the slots passes the wrong object types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentShotFrame);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shotFramesBeingRendered);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_IsTransitioning_Public_Static_Boolean_ShotFrameRenderData_List_1_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back as a boxed bool. It is unboxed and read directly, so the
        // returned pointer must be non-null for a Boolean-returning method.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141944, RefRangeEnd = 141945, XrefRangeStart = 141920, XrefRangeEnd = 141944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ShotFrameDepthSort(Il2CppSystem.Collections.Generic.List<ShotFrameRenderer.ShotFrameRenderData> listToSort, Camera camera)
    {
        IntPtr intPtr;
        // The list is passed by reference, so the native depth sort works on the caller's Il2Cpp
        // list itself.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listToSort);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ShotFrameDepthSort_Private_Static_Void_List_1_ShotFrameRenderData_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142060, RefRangeEnd = 142061, XrefRangeStart = 141945, XrefRangeEnd = 142060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void RenderShotFrame(Camera camera, ShotFrameRenderer.ShotFrameRenderData renderData, CommandBuffer cBuffer)
    {
        IntPtr intPtr;
        // There are three slots, in the native order: camera, render data, command buffer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_RenderShotFrame_Private_Static_Void_Camera_ShotFrameRenderData_CommandBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142102, RefRangeEnd = 142104, XrefRangeStart = 142096, XrefRangeEnd = 142102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool ShouldRenderShotFrames()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ShouldRenderShotFrames_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142104, XrefRangeEnd = 142126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void ClearCameraCommandBuffers()
    {
        IntPtr intPtr;
        // This parameterless overload calls a different native method from
        // ClearCameraCommandBuffers(Camera). Overload resolution in C# picks between the two, so
        // changing the argument list changes which native method runs.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142162, RefRangeEnd = 142163, XrefRangeStart = 142126, XrefRangeEnd = 142162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void DestroyCommandBuffers()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_DestroyCommandBuffers_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142163, XrefRangeEnd = 142188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void CleanUpCommandBuffers(Camera cam)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CleanUpCommandBuffers_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142202, RefRangeEnd = 142204, XrefRangeStart = 142188, XrefRangeEnd = 142202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void ClearCameraCommandBuffers(Camera camera)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        // This is the per-camera overload, bound to its own method-info pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142227, RefRangeEnd = 142228, XrefRangeStart = 142204, XrefRangeEnd = 142227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static CommandBuffer GetOrCreateCommandBuffer(Camera camera)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_GetOrCreateCommandBuffer_Private_Static_CommandBuffer_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        CommandBuffer commandBuffer;
        // The native method may return null, so callers must handle a null CommandBuffer.
        if (intPtr2 == IntPtr.Zero)
        {
            commandBuffer = null;
        }
        else
        {
            commandBuffer = Il2CppObjectPool.Get<CommandBuffer>(intPtr3);
        }
        return commandBuffer;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142298, RefRangeEnd = 142299, XrefRangeStart = 142228, XrefRangeEnd = 142298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void CleanUpExtraTextureResources()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CleanUpExtraTextureResources_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142322, RefRangeEnd = 142323, XrefRangeStart = 142299, XrefRangeEnd = 142322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ClearAllExtraTextureResources()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearAllExtraTextureResources_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142335, RefRangeEnd = 142337, XrefRangeStart = 142323, XrefRangeEnd = 142335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool ShouldRenderShotFrameMask(Camera camera)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ShouldRenderShotFrameMask_Private_Static_Boolean_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142352, RefRangeEnd = 142354, XrefRangeStart = 142337, XrefRangeEnd = 142352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool OverlayConditionVisible(GameConditionList gameConditions, PerLayerSettings overlayParameterCollection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameConditions);
        // PerLayerSettings is passed by unboxed pointer, not as an object reference, so the native
        // side receives the struct's data. Il2CppObjectBaseToPtrNotNull means a null wrapper fails
        // here in managed code, before the native call is made.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overlayParameterCollection));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_OverlayConditionVisible_Private_Static_Boolean_GameConditionList_PerLayerSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142435, XrefRangeEnd = 142443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static RenderTexture RenderExtraTextures(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_RenderExtraTextures_Public_Static_RenderTexture_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        RenderTexture renderTexture;
        // A null RenderTexture is returned whenever the native call produces none.
        if (intPtr2 == IntPtr.Zero)
        {
            renderTexture = null;
        }
        else
        {
            renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr3);
        }
        return renderTexture;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143028, RefRangeEnd = 143030, XrefRangeStart = 142961, XrefRangeEnd = 143028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void RenderBlendedExtensionTextures(ShotFrameRenderer.ShotFrameRenderData renderData, RenderTexture destRT)
    {
        IntPtr intPtr;
        // Slot 0 holds the render data and slot 1 the destination texture that the native code
        // draws into.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destRT);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_RenderBlendedExtensionTextures_Public_Static_Void_ShotFrameRenderData_RenderTexture_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143030, XrefRangeEnd = 143036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool IsShotInsideFrustum(Il2CppStructArray<Plane> frustumPlanes, ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(frustumPlanes);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_IsShotInsideFrustum_Private_Static_Boolean_Il2CppStructArray_1_Plane_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143036, XrefRangeEnd = 143109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void CheckRenderSettingsIntegrity()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CheckRenderSettingsIntegrity_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143136, RefRangeEnd = 143138, XrefRangeStart = 143109, XrefRangeEnd = 143136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool CalculateIsCurveDefaultLinear01(AnimationCurve curve)
    {
        IntPtr intPtr;
        // A null curve is forwarded as IntPtr.Zero. The result is a boxed bool that is unboxed
        // below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CalculateIsCurveDefaultLinear01_Private_Static_Boolean_AnimationCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143143, RefRangeEnd = 143144, XrefRangeStart = 143138, XrefRangeEnd = 143143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void CalculateExtensionUse(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CalculateExtensionUse_Private_Static_Void_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142434, RefRangeEnd = 142435, XrefRangeStart = 142354, XrefRangeEnd = 142434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void SetupExtraTextureMaterials(Il2CppSystem.Collections.Generic.Dictionary<string, bool> extraKeywords)
    {
        IntPtr intPtr;
        // The dictionary is passed as an Il2Cpp object reference. Keys are strings and values are
        // booleans, matching the native Dictionary<string, bool>.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraKeywords);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_SetupExtraTextureMaterials_Public_Static_Void_Dictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This method carries no cached scan results, only a CallerCount attribute. The call pattern
    /// is the same as in the other Boolean thunks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool ExtensionUsed(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ExtensionUsed_Private_Static_Boolean_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Like ExtensionUsed, this reads its answer from the given render data through the native
    /// method and returns the unboxed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool ExtensionBlendRequired(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ExtensionBlendRequired_Private_Static_Boolean_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
