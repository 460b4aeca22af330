/*
 * Exposes the native IL2CPP class DraraRel.ShotFrameRenderer to managed code as static wrappers
 * that forward each call into the IL2CPP runtime. The static constructor finds the native class,
 * runs its class initializer, and resolves handles for its static fields and methods by name and
 * signature. C# guarantees the static constructor finishes before any wrapper runs. Each wrapper
 * packs its arguments as native pointers in a stack array ordered like the native parameters,
 * invokes the method with no instance, and turns a native exception into a managed throw. It then
 * converts the result: object pointers become wrappers or null, and booleans are unboxed.
 */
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
    /// Returns a ShotFrameRenderData by calling the native parameterless static method. No
    /// arguments are packed: the args pointer stays null and the instance pointer is IntPtr.Zero,
    /// because a static method has no receiver. A zero return pointer becomes null; any other
    /// pointer is wrapped as a managed ShotFrameRenderData that refers to the same native object,
    /// so changes made through it reach the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141367, RefRangeEnd = 141368, XrefRangeStart = 141354, XrefRangeEnd = 141367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static ShotFrameRenderer.ShotFrameRenderData GetNewShotFrameRenderData()
    {
        // Out slot for the native exception object; it stays zero when the native call completes
        // without throwing.
        IntPtr intPtr;
        // With no parameters there is nothing to allocate, so the runtime receives a null argument
        // array.
        IntPtr* ptr = null;
        // The return value is a raw native object pointer and is only meaningful if intPtr shows
        // no exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_GetNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // This has to run before the result is touched: when intPtr is non-zero it throws a
        // managed Il2CppException, so a failed call never yields a wrapper around an invalid
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ShotFrameRenderer.ShotFrameRenderData shotFrameRenderData;
        // A zero pointer means the native method returned null; wrapping it would give an object
        // around a null pointer, so null is returned instead.
        if (intPtr2 == IntPtr.Zero)
        {
            shotFrameRenderData = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper of the requested type for this native
            // pointer.
            shotFrameRenderData = Il2CppObjectPool.Get<ShotFrameRenderer.ShotFrameRenderData>(intPtr3);
        }
        return shotFrameRenderData;
    }

    /// <summary>
    /// Same calling shape as GetNewShotFrameRenderData, but bound to its own native method handle.
    /// The two are not interchangeable even though both take nothing and return
    /// ShotFrameRenderData: what each does with the object it returns is decided entirely by the
    /// native method its handle resolves to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141424, RefRangeEnd = 141426, XrefRangeStart = 141368, XrefRangeEnd = 141424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static ShotFrameRenderer.ShotFrameRenderData CreateNewShotFrameRenderData()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Uses the CreateNewShotFrameRenderData handle; pointing this at the other handle would
        // silently call the other native method, because the signatures match.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CreateNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ShotFrameRenderer.ShotFrameRenderData shotFrameRenderData;
        // As in the sibling method, a null native result maps to a null managed reference, not to
        // an empty wrapper.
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

    /// <summary>
    /// Passes one ShotFrameRenderData to the native method and returns nothing. The wrapper's
    /// native pointer goes into a one-slot argument array. A null renderData becomes a zero pointer
    /// rather than a managed exception here, so how null is handled depends on the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141633, RefRangeEnd = 141634, XrefRangeStart = 141603, XrefRangeEnd = 141633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ApplySecondShotFrameMaterialProperties(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        // The stack array only has to outlive the synchronous il2cpp_runtime_invoke call, which
        // returns before this frame ends.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        // The return pointer of a void method carries no value; only the exception slot is checked
        // afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ApplySecondShotFrameMaterialProperties_Private_Static_Void_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a Unity Camera to the native method as its native object pointer. Only the pointer
    /// crosses over, so the native code works on the same camera the caller holds. A destroyed or
    /// null camera is passed as whatever pointer its wrapper holds, or zero for null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141634, XrefRangeEnd = 141916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void DrawWithCamera(Camera camera)
    {
        IntPtr intPtr;
        // One slot for the single Camera parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        // Bound to the handle resolved with the parameter list "UnityEngine.Camera" in the static
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a ShotFrameRenderData and a list of them, and returns a bool. The argument slots must
    /// follow the native parameter order, shot frame first and list second; swapping them would
    /// pass a list where a ShotFrameRenderData is expected. The native method returns its Boolean
    /// boxed; the wrapper unboxes it to read the value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141916, XrefRangeEnd = 141920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool IsTransitioning(ShotFrameRenderer.ShotFrameRenderData currentShotFrame, Il2CppSystem.Collections.Generic.List<ShotFrameRenderer.ShotFrameRenderData> shotFramesBeingRendered)
    {
        IntPtr intPtr;
        // Two slots, one per parameter, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentShotFrame);
        // The list is an Il2CppSystem list, a wrapper over a native object, so only its pointer is
        // passed and no elements are copied.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shotFramesBeingRendered);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_IsTransitioning_Public_Static_Boolean_ShotFrameRenderData_List_1_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the payload inside the boxed Boolean, and the
        // first byte there is read as a C# bool; for example, a boxed true gives byte 1, read as
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a list of ShotFrameRenderData and a camera to the native method. The list goes over
    /// as a pointer to the same native list the caller's wrapper refers to. Any reordering or other
    /// change the native method makes to the list is therefore visible through listToSort after the
    /// call, with nothing returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141944, RefRangeEnd = 141945, XrefRangeStart = 141920, XrefRangeEnd = 141944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ShotFrameDepthSort(Il2CppSystem.Collections.Generic.List<ShotFrameRenderer.ShotFrameRenderData> listToSort, Camera camera)
    {
        IntPtr intPtr;
        // Slot 0 holds the list and slot 1 the camera, matching the handle's parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listToSort);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ShotFrameDepthSort_Private_Static_Void_List_1_ShotFrameRenderData_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a camera, one ShotFrameRenderData and a Unity CommandBuffer, in that order, to the
    /// native method. The CommandBuffer is passed by pointer. Any commands the native method
    /// records land in the caller's buffer object, not in a copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142060, RefRangeEnd = 142061, XrefRangeStart = 141945, XrefRangeEnd = 142060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void RenderShotFrame(Camera camera, ShotFrameRenderer.ShotFrameRenderData renderData, CommandBuffer cBuffer)
    {
        IntPtr intPtr;
        // Three slots, filled below in the order camera, renderData, cBuffer to match the native
        // signature.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        // The command buffer is the last parameter; its position must match the string list given
        // to GetIl2CppMethod.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_RenderShotFrame_Private_Static_Void_Camera_ShotFrameRenderData_CommandBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native parameterless method and returns its Boolean result. The native side
    /// returns a boxed Boolean, which is unboxed and read directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142102, RefRangeEnd = 142104, XrefRangeStart = 142096, XrefRangeEnd = 142102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool ShouldRenderShotFrames()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ShouldRenderShotFrames_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed in place rather than converted through a managed Boolean
        // wrapper.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless overload of ClearCameraCommandBuffers. C# overload resolution picks it when no
    /// camera is passed. It is bound to the handle that was looked up with an empty parameter list,
    /// which is distinct from the handle used by the Camera overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142104, XrefRangeEnd = 142126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void ClearCameraCommandBuffers()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // This handle and the Camera overload's handle differ only by their parameter list in the
        // static constructor lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native parameterless method DestroyCommandBuffers. No arguments and no result
    /// cross the boundary; only a native exception, if any, is turned into a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142162, RefRangeEnd = 142163, XrefRangeStart = 142126, XrefRangeEnd = 142162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void DestroyCommandBuffers()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_DestroyCommandBuffers_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a single Camera to the native method CleanUpCommandBuffers and returns nothing. Like
    /// the other single-object wrappers, a null camera is sent as a zero pointer instead of failing
    /// on the managed side.
    /// </summary>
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

    /// <summary>
    /// Camera overload of ClearCameraCommandBuffers. It shares the name with the parameterless
    /// overload but resolves to a separate native method handle, so the two can behave differently
    /// on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142202, RefRangeEnd = 142204, XrefRangeStart = 142188, XrefRangeEnd = 142202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void ClearCameraCommandBuffers(Camera camera)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        // Uses the handle whose lookup named "UnityEngine.Camera" as its only parameter type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a camera to the native method and returns a Unity CommandBuffer. The result comes
    /// back as a native object pointer. Zero maps to null; otherwise the pointer is wrapped as a
    /// CommandBuffer that refers to the native buffer itself, so commands added through it go to
    /// that buffer.
    /// </summary>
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
        // Null native result gives a null CommandBuffer; callers must check it before recording
        // into it.
        if (intPtr2 == IntPtr.Zero)
        {
            commandBuffer = null;
        }
        else
        {
            // Wraps the returned native buffer pointer as a managed CommandBuffer.
            commandBuffer = Il2CppObjectPool.Get<CommandBuffer>(intPtr3);
        }
        return commandBuffer;
    }

    /// <summary>
    /// Invokes the native parameterless method CleanUpExtraTextureResources. All inputs, if any,
    /// come from native static state, since nothing is passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142298, RefRangeEnd = 142299, XrefRangeStart = 142228, XrefRangeEnd = 142298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void CleanUpExtraTextureResources()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CleanUpExtraTextureResources_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native parameterless method ClearAllExtraTextureResources, a separate handle
    /// from CleanUpExtraTextureResources. What sets the two apart lies entirely in the native
    /// implementations.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142322, RefRangeEnd = 142323, XrefRangeStart = 142299, XrefRangeEnd = 142322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void ClearAllExtraTextureResources()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ClearAllExtraTextureResources_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a camera to the native method and returns its Boolean result. The boxed result is
    /// unboxed and read as a single byte, as in the other bool-returning wrappers.
    /// </summary>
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

    /// <summary>
    /// Passes a GameConditionList and a PerLayerSettings value to the native method and returns its
    /// Boolean result. The two arguments are packed differently. gameConditions travels as a plain
    /// object pointer and may be zero. overlayParameterCollection is unboxed, so the runtime
    /// receives a pointer to the struct's raw data; that is how il2cpp_runtime_invoke takes
    /// value-type arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142352, RefRangeEnd = 142354, XrefRangeStart = 142337, XrefRangeEnd = 142352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool OverlayConditionVisible(GameConditionList gameConditions, PerLayerSettings overlayParameterCollection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameConditions);
        // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, because there is no struct data
        // to point at; il2cpp_object_unbox then yields the address of the fields inside the boxed
        // value, not the box itself.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overlayParameterCollection));
        // The handle was resolved with parameter types "DraraRel.GameConditionList" and
        // "DraraRel.PerLayerSettings" in that order, matching slots 0 and 1.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_OverlayConditionVisible_Private_Static_Boolean_GameConditionList_PerLayerSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one ShotFrameRenderData to the native method and returns a RenderTexture. The result
    /// is a native object pointer: zero becomes null, and anything else becomes a RenderTexture
    /// wrapper over the native texture object.
    /// </summary>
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
        // A null native RenderTexture yields a null managed reference, which callers must handle
        // before using the texture.
        if (intPtr2 == IntPtr.Zero)
        {
            renderTexture = null;
        }
        else
        {
            // Wraps the returned pointer so the caller works on the native texture rather than a
            // copy of its pixels.
            renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr3);
        }
        return renderTexture;
    }

    /// <summary>
    /// Passes a ShotFrameRenderData and a destination RenderTexture to the native method and
    /// returns nothing. destRT is passed by pointer, so anything the native method draws into it is
    /// visible in the caller's RenderTexture object after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143028, RefRangeEnd = 143030, XrefRangeStart = 142961, XrefRangeEnd = 143028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void RenderBlendedExtensionTextures(ShotFrameRenderer.ShotFrameRenderData renderData, RenderTexture destRT)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        // The destination texture is the second parameter; the order must match the handle's
        // parameter list.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destRT);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_RenderBlendedExtensionTextures_Public_Static_Void_ShotFrameRenderData_RenderTexture_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an array of Unity Plane structs and a ShotFrameRenderData to the native method and
    /// returns its Boolean result. The planes live in an Il2CppStructArray, a native array whose
    /// elements are stored inline. Only the array's pointer is passed, so no per-plane marshalling
    /// happens on the call.
    /// </summary>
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
        // As elsewhere, the boxed Boolean result is unboxed and its first byte read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native parameterless method CheckRenderSettingsIntegrity. It has no result, so a
    /// native exception raised through intPtr is the only outcome the caller can observe here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143036, XrefRangeEnd = 143109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void CheckRenderSettingsIntegrity()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CheckRenderSettingsIntegrity_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a Unity AnimationCurve to the native method and returns its Boolean result. The curve
    /// is passed as its native object pointer, so the native method reads the caller's curve keys
    /// directly rather than a snapshot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143136, RefRangeEnd = 143138, XrefRangeStart = 143109, XrefRangeEnd = 143136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static bool CalculateIsCurveDefaultLinear01(AnimationCurve curve)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_CalculateIsCurveDefaultLinear01_Private_Static_Boolean_AnimationCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a ShotFrameRenderData to the native method CalculateExtensionUse and returns nothing.
    /// Any outcome can only be stored natively, for example on the renderData object itself or in
    /// static state, because nothing comes back through the return value.
    /// </summary>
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

    /// <summary>
    /// Passes an Il2CppSystem Dictionary of string keys to bool values to the native method and
    /// returns nothing. The dictionary is a wrapper over a native dictionary, so its keys are
    /// already native strings and only the dictionary pointer is passed. Changes the native method
    /// makes to it are seen by the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142434, RefRangeEnd = 142435, XrefRangeStart = 142354, XrefRangeEnd = 142434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void SetupExtraTextureMaterials(Il2CppSystem.Collections.Generic.Dictionary<string, bool> extraKeywords)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraKeywords);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_SetupExtraTextureMaterials_Public_Static_Void_Dictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a ShotFrameRenderData to the native method and returns its Boolean result. Unlike
    /// most wrappers in this class, it carries only a CallerCount attribute and no
    /// CachedScanResults ranges. That does not change how the call is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool ExtensionUsed(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        // Same packing as the other single-object wrappers: one pointer slot, zero instance, no
        // managed null check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ExtensionUsed_Private_Static_Boolean_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a ShotFrameRenderData to the native method ExtensionBlendRequired, under its own
    /// method handle, and returns its Boolean result. Marshalling is identical to ExtensionUsed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static bool ExtensionBlendRequired(ShotFrameRenderer.ShotFrameRenderData renderData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShotFrameRenderer.NativeMethodInfoPtr_ExtensionBlendRequired_Private_Static_Boolean_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed byte is returned as the method's bool result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Native field handles for the class's static fields and constants. Each is resolved by exact
    /// name in the static constructor and can be used with the IL2CPP field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MISSING_SHOT_FRAME_TEXTURE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_WARN_THRESH_MS;
    private static readonly IntPtr NativeFieldInfoPtr__Alpha0;
    private static readonly IntPtr NativeFieldInfoPtr__Alpha1;
    private static readonly IntPtr NativeFieldInfoPtr__CullMode;
    private static readonly IntPtr NativeFieldInfoPtr__Tex0;
    private static readonly IntPtr NativeFieldInfoPtr__Tex1;
    private static readonly IntPtr NativeFieldInfoPtr__baseCurveValues;
    private static readonly IntPtr NativeFieldInfoPtr__baseRect;
    /// <summary>
    /// Handle for the native _cameraCommandBuffers field; like every other field handle it is a
    /// FieldInfo pointer, not the field's value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cameraCommandBuffers;
    private static readonly IntPtr NativeFieldInfoPtr__commandBufferCameraEvent;
    private static readonly IntPtr NativeFieldInfoPtr__extensionMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__extraTextureLastLoggedTime;
    private static readonly IntPtr NativeFieldInfoPtr__extraTextureRTDict;
    private static readonly IntPtr NativeFieldInfoPtr__globalShotFrameExposure;
    private static readonly IntPtr NativeFieldInfoPtr__mainCamera;
    private static readonly IntPtr NativeFieldInfoPtr__missingTextureTexture;
    private static readonly IntPtr NativeFieldInfoPtr__overlayMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__renderTextureDataToDelete;
    private static readonly IntPtr NativeFieldInfoPtr__shotFrameDebugLayerID;
    private static readonly IntPtr NativeFieldInfoPtr__shotFrameLayerID;
    private static readonly IntPtr NativeFieldInfoPtr__shotFrameMask;
    private static readonly IntPtr NativeFieldInfoPtr__splineACache;
    private static readonly IntPtr NativeFieldInfoPtr__splineBCache;
    private static readonly IntPtr NativeFieldInfoPtr__vfxMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleColourByLifetime;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleDistance;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleLifetimeRandomOffset;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleNoiseScale;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleNoiseStrength;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleRotationRandomOffset;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleSizeByLifetime;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleSizeRandomOffset;
    private static readonly IntPtr NativeFieldInfoPtr__vfxParticleSpreadAngle;
    private static readonly IntPtr NativeFieldInfoPtr__vfxTextureClipBackground;
    private static readonly IntPtr NativeFieldInfoPtr__vfxTimelinePositionDirection;
    private static readonly IntPtr NativeFieldInfoPtr__vfxTimelinePositionDistance;
    /// <summary>
    /// Handles whose native names start with k_ are resolved the same way as the rest; nothing in
    /// this class treats them differently.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_ExtraTextureLoggingInterval;
    private static readonly IntPtr NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureFormat;
    private static readonly IntPtr NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureSize;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXFlipbookKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXSimpleParticlesKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXTexture2DKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXTimelineFuncAlphaKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXTimelineFuncPositionKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_k_VFXWaterKeyword;
    /// <summary>
    /// Native method handles, one per native method. The suffix records visibility, staticness,
    /// return type and parameter types, plus an index. The index keeps overloads apart, as with the
    /// two ClearCameraCommandBuffers handles below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplySecondShotFrameMaterialProperties_Private_Static_Void_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateExtensionUse_Private_Static_Void_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateIsCurveDefaultLinear01_Private_Static_Boolean_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRenderSettingsIntegrity_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUpCommandBuffers_Public_Static_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUpExtraTextureResources_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllExtraTextureResources_Private_Static_Void_0;
    /// <summary>
    /// Handle for the parameterless ClearCameraCommandBuffers, resolved with no parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_0;
    /// <summary>
    /// Handle for the Camera overload of ClearCameraCommandBuffers; only its parameter list
    /// separates it from the handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyCommandBuffers_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtensionBlendRequired_Private_Static_Boolean_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtensionUsed_Private_Static_Boolean_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExtensionTextureByID_Private_Static_Texture2D_ShotFrameRenderData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateCommandBuffer_Private_Static_CommandBuffer_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTextureToUse_Private_Static_Texture2D_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsShotInsideFrustum_Private_Static_Boolean_Il2CppStructArray_1_Plane_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTransitioning_Public_Static_Boolean_ShotFrameRenderData_List_1_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverlayConditionVisible_Private_Static_Boolean_GameConditionList_PerLayerSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderBlendedExtensionTextures_Public_Static_Void_ShotFrameRenderData_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderExtraTextures_Public_Static_RenderTexture_ShotFrameRenderData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderShotFrame_Private_Static_Void_Camera_ShotFrameRenderData_CommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupExtraTextureMaterials_Public_Static_Void_Dictionary_2_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotFrameDepthSort_Private_Static_Void_List_1_ShotFrameRenderData_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldRenderShotFrameMask_Private_Static_Boolean_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldRenderShotFrames_Private_Static_Boolean_0;

    /// <summary>
    /// Binds the wrapper to the native class, and the order of steps matters. The class pointer is
    /// stored first because every field and method lookup reads it. The native class initializer
    /// then runs, so the class's static state is set up before any lookup or wrapper call. Finally
    /// each handle is resolved by name, and method handles also by return and parameter type
    /// strings.
    /// </summary>
    static ShotFrameRenderer()
    {
        // Looks up the class by assembly file name, namespace and class name; all three must match
        // the native metadata exactly.
        Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameRenderer");
        // Runs the native class's static initialization now instead of leaving it to the first
        // invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr);
        // Field lookups use the exact native field name; a name that does not match the metadata
        // leaves the handle unresolved.
        NativeFieldInfoPtr_MISSING_SHOT_FRAME_TEXTURE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "MISSING_SHOT_FRAME_TEXTURE_SIZE");
        NativeFieldInfoPtr_WARN_THRESH_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "WARN_THRESH_MS");
        NativeFieldInfoPtr__Alpha0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_Alpha0");
        NativeFieldInfoPtr__Alpha1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_Alpha1");
        NativeFieldInfoPtr__CullMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_CullMode");
        NativeFieldInfoPtr__Tex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_Tex0");
        NativeFieldInfoPtr__Tex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_Tex1");
        NativeFieldInfoPtr__baseCurveValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_baseCurveValues");
        NativeFieldInfoPtr__baseRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_baseRect");
        // The command buffer field is looked up by name like every other field; the order of these
        // lookups has no effect, as each is independent.
        NativeFieldInfoPtr__cameraCommandBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_cameraCommandBuffers");
        NativeFieldInfoPtr__commandBufferCameraEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_commandBufferCameraEvent");
        NativeFieldInfoPtr__extensionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_extensionMaterial");
        NativeFieldInfoPtr__extraTextureLastLoggedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_extraTextureLastLoggedTime");
        NativeFieldInfoPtr__extraTextureRTDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_extraTextureRTDict");
        NativeFieldInfoPtr__globalShotFrameExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_globalShotFrameExposure");
        NativeFieldInfoPtr__mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_mainCamera");
        NativeFieldInfoPtr__missingTextureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_missingTextureTexture");
        NativeFieldInfoPtr__overlayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_overlayMaterial");
        NativeFieldInfoPtr__renderTextureDataToDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_renderTextureDataToDelete");
        NativeFieldInfoPtr__shotFrameDebugLayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_shotFrameDebugLayerID");
        NativeFieldInfoPtr__shotFrameLayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_shotFrameLayerID");
        NativeFieldInfoPtr__shotFrameMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_shotFrameMask");
        NativeFieldInfoPtr__splineACache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_splineACache");
        NativeFieldInfoPtr__splineBCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_splineBCache");
        NativeFieldInfoPtr__vfxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxMaterial");
        NativeFieldInfoPtr__vfxParticleColourByLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleColourByLifetime");
        NativeFieldInfoPtr__vfxParticleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleDistance");
        NativeFieldInfoPtr__vfxParticleLifetimeRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleLifetimeRandomOffset");
        NativeFieldInfoPtr__vfxParticleNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleNoiseScale");
        NativeFieldInfoPtr__vfxParticleNoiseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleNoiseStrength");
        NativeFieldInfoPtr__vfxParticleRotationRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleRotationRandomOffset");
        NativeFieldInfoPtr__vfxParticleSizeByLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleSizeByLifetime");
        NativeFieldInfoPtr__vfxParticleSizeRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleSizeRandomOffset");
        NativeFieldInfoPtr__vfxParticleSpreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxParticleSpreadAngle");
        NativeFieldInfoPtr__vfxTextureClipBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxTextureClipBackground");
        NativeFieldInfoPtr__vfxTimelinePositionDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxTimelinePositionDirection");
        NativeFieldInfoPtr__vfxTimelinePositionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "_vfxTimelinePositionDistance");
        // The k_ constant names are looked up by their exact native spelling, including the
        // prefix.
        NativeFieldInfoPtr_k_ExtraTextureLoggingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_ExtraTextureLoggingInterval");
        NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_FixedExtraTextureRenderTextureFormat");
        NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_FixedExtraTextureRenderTextureSize");
        NativeFieldInfoPtr_k_VFXFlipbookKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXFlipbookKeyword");
        NativeFieldInfoPtr_k_VFXSimpleParticlesKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXSimpleParticlesKeyword");
        NativeFieldInfoPtr_k_VFXTexture2DKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXTexture2DKeyword");
        NativeFieldInfoPtr_k_VFXTimelineFuncAlphaKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXTimelineFuncAlphaKeyword");
        NativeFieldInfoPtr_k_VFXTimelineFuncPositionKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXTimelineFuncPositionKeyword");
        NativeFieldInfoPtr_k_VFXWaterKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "k_VFXWaterKeyword");
        // GetIl2CppMethod takes the class, a flag set to false here for a non-generic method, the
        // method name, the full return type name, then one full type name per parameter. Nested
        // types use a slash, as in ShotFrameRenderer/ShotFrameRenderData.
        NativeMethodInfoPtr_ApplySecondShotFrameMaterialProperties_Private_Static_Void_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ApplySecondShotFrameMaterialProperties", "System.Void", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_CalculateExtensionUse_Private_Static_Void_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CalculateExtensionUse", "System.Void", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_CalculateIsCurveDefaultLinear01_Private_Static_Boolean_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CalculateIsCurveDefaultLinear01", "System.Boolean", "UnityEngine.AnimationCurve");
        // With no parameter type strings, this matches only the native overload that takes no
        // parameters.
        NativeMethodInfoPtr_CheckRenderSettingsIntegrity_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CheckRenderSettingsIntegrity", "System.Void");
        NativeMethodInfoPtr_CleanUpCommandBuffers_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CleanUpCommandBuffers", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_CleanUpExtraTextureResources_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CleanUpExtraTextureResources", "System.Void");
        NativeMethodInfoPtr_ClearAllExtraTextureResources_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ClearAllExtraTextureResources", "System.Void");
        // The parameterless ClearCameraCommandBuffers: the empty parameter list is what selects it
        // over the Camera overload.
        NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ClearCameraCommandBuffers", "System.Void");
        // The Camera overload of the same name, selected by its single "UnityEngine.Camera"
        // parameter type.
        NativeMethodInfoPtr_ClearCameraCommandBuffers_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ClearCameraCommandBuffers", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_CreateNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "CreateNewShotFrameRenderData", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_DestroyCommandBuffers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "DestroyCommandBuffers", "System.Void");
        NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "DrawWithCamera", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_ExtensionBlendRequired_Private_Static_Boolean_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ExtensionBlendRequired", "System.Boolean", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_ExtensionUsed_Private_Static_Boolean_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ExtensionUsed", "System.Boolean", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_GetExtensionTextureByID_Private_Static_Texture2D_ShotFrameRenderData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "GetExtensionTextureByID", "UnityEngine.Texture2D", "DraraRel.ShotFrameRenderer/ShotFrameRenderData", "System.String");
        NativeMethodInfoPtr_GetNewShotFrameRenderData_Private_Static_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "GetNewShotFrameRenderData", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_GetOrCreateCommandBuffer_Private_Static_CommandBuffer_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "GetOrCreateCommandBuffer", "UnityEngine.Rendering.CommandBuffer", "UnityEngine.Camera");
        NativeMethodInfoPtr_GetTextureToUse_Private_Static_Texture2D_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "GetTextureToUse", "UnityEngine.Texture2D", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        // Array parameters are named with the element type followed by brackets, here
        // "UnityEngine.Plane[]".
        NativeMethodInfoPtr_IsShotInsideFrustum_Private_Static_Boolean_Il2CppStructArray_1_Plane_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "IsShotInsideFrustum", "System.Boolean", "UnityEngine.Plane[]", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        // Generic parameters are named with their full type arguments in angle brackets, and
        // nested types inside use the slash form.
        NativeMethodInfoPtr_IsTransitioning_Public_Static_Boolean_ShotFrameRenderData_List_1_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "IsTransitioning", "System.Boolean", "DraraRel.ShotFrameRenderer/ShotFrameRenderData", "System.Collections.Generic.List<DraraRel.ShotFrameRenderer/ShotFrameRenderData>");
        // The value-type parameter PerLayerSettings is named like any other type; its by-value
        // handling only shows in how the wrapper packs the argument.
        NativeMethodInfoPtr_OverlayConditionVisible_Private_Static_Boolean_GameConditionList_PerLayerSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "OverlayConditionVisible", "System.Boolean", "DraraRel.GameConditionList", "DraraRel.PerLayerSettings");
        NativeMethodInfoPtr_RenderBlendedExtensionTextures_Public_Static_Void_ShotFrameRenderData_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "RenderBlendedExtensionTextures", "System.Void", "DraraRel.ShotFrameRenderer/ShotFrameRenderData", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_RenderExtraTextures_Public_Static_RenderTexture_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "RenderExtraTextures", "UnityEngine.RenderTexture", "DraraRel.ShotFrameRenderer/ShotFrameRenderData");
        NativeMethodInfoPtr_RenderShotFrame_Private_Static_Void_Camera_ShotFrameRenderData_CommandBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "RenderShotFrame", "System.Void", "UnityEngine.Camera", "DraraRel.ShotFrameRenderer/ShotFrameRenderData", "UnityEngine.Rendering.CommandBuffer");
        // A two-argument generic type lists its type arguments separated by a comma with no space;
        // the string has to match exactly for the lookup to succeed.
        NativeMethodInfoPtr_SetupExtraTextureMaterials_Public_Static_Void_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "SetupExtraTextureMaterials", "System.Void", "System.Collections.Generic.Dictionary<System.String,System.Boolean>");
        NativeMethodInfoPtr_ShotFrameDepthSort_Private_Static_Void_List_1_ShotFrameRenderData_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ShotFrameDepthSort", "System.Void", "System.Collections.Generic.List<DraraRel.ShotFrameRenderer/ShotFrameRenderData>", "UnityEngine.Camera");
        NativeMethodInfoPtr_ShouldRenderShotFrameMask_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ShouldRenderShotFrameMask", "System.Boolean", "UnityEngine.Camera");
        // Last handle resolved; the constructor ends here and every wrapper's handle has been
        // looked up.
        NativeMethodInfoPtr_ShouldRenderShotFrames_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, false, "ShouldRenderShotFrames", "System.Boolean");
    }
}
