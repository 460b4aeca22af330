/*
 * Exposes a native post-processing effect renderer to managed code through Il2CppInterop. Each
 * field property finds its field by adding a run-time offset to the native object's address, then
 * reads or writes that memory. Each method packs its arguments into an array of native pointers,
 * calls il2cpp_runtime_invoke on a stored method handle and rethrows any native exception as a
 * managed one. The static constructor, which the runtime runs before any member is used, resolves
 * the class pointer and every field and method handle the other members depend on. The two enums
 * name the effect's render-texture slots and shader passes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

/// <summary>
/// Holds only the native object pointer, while all state lives in native memory, so two proxies
/// over the same pointer read and write the same fields.
/// </summary>
public sealed class StylisationFilterRenderer : PostProcessEffectRenderer<StylisationFilter>
{
    /// <summary>
    /// Members take the implicit values 0, 1 and 2. The GetRT native method handle is resolved for
    /// a parameter of this enum type.
    /// </summary>
    public enum RenderTextures
    {
        FrameBufferPing,
        FrameBufferPong,
        DetailMask
    }

    /// <summary>
    /// The implicit values run from Combine = 0 to Kuwahara = 5. Inserting or reordering members
    /// shifts every later value.
    /// </summary>
    public enum StylisationFilterPasses
    {
        Combine,
        Downsample,
        DetailMask,
        CombineUpsample,
        SymmetricNearestNeighbour,
        Kuwahara
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor. A property passes its handle
    /// to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Sheet;

    private static readonly IntPtr NativeFieldInfoPtr_m_Context;

    private static readonly IntPtr NativeFieldInfoPtr_k_ExtraRTName;

    private static readonly IntPtr NativeFieldInfoPtr_k_DetailMaskRTName;

    private static readonly IntPtr NativeFieldInfoPtr_k_FarRadius;

    private static readonly IntPtr NativeFieldInfoPtr_k_FarMidRadius;

    private static readonly IntPtr NativeFieldInfoPtr_k_SNMRadiusKernalCache;

    private static readonly IntPtr NativeFieldInfoPtr_k_KuwaharaRadiusKernalCache;

    private static readonly IntPtr NativeFieldInfoPtr_m_RenderTextureIDs;

    private static readonly IntPtr NativeFieldInfoPtr_m_FinalPass;

    /// <summary>
    /// Native method handles are resolved by the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateRadiusKernalElement_Private_Vector4_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSNMRadiusKernalArray_Private_Void_Vector2_Il2CppStructArray_1_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetKuwaharaRadiusKernalArray_Private_Void_Vector2_Il2CppStructArray_1_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRT_Private_Int32_RenderTextures_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PropertySheet m_Sheet
    {
        get
        {
            // The field address is the object base plus the field offset. Dereferencing it yields
            // the native object pointer stored in the field.
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sheet));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so no proxy is created.
            if (intPtr2 == (IntPtr)0) return null;
            // Il2CppObjectPool supplies a managed proxy of the requested type for the non-zero
            // native pointer.
            return Il2CppObjectPool.Get<PropertySheet>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier instead of a raw write,
            // so the native collector sees the new reference. A null value is converted to a zero
            // pointer by Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sheet)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as m_Sheet: a null check on read and a write-barrier
    /// store on write.
    /// </summary>
    public unsafe PostProcessRenderContext m_Context
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == (IntPtr)0) return null;
            return Il2CppObjectPool.Get<PostProcessRenderContext>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static unsafe string k_ExtraRTName
    {
        get
        {
            // This is a static field, so its value is copied out into this local instead of being
            // read at an instance offset.
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ExtraRTName, &result);
            // The native string is converted to a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // A native string is created from the managed value, and its pointer is stored into
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ExtraRTName, (void*)(ulong)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static-field pattern as k_ExtraRTName.
    /// </summary>
    public static unsafe string k_DetailMaskRTName
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DetailMaskRTName, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DetailMaskRTName, (void*)(ulong)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector2 k_FarRadius
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_FarRadius));
            // Vector2 is a value type stored inline in the native object, so it is read straight
            // from the field address with no pool lookup.
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            // The write is inline with no write barrier, since the field holds no object
            // reference.
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_FarRadius));
            *(Vector2*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same inline value access as k_FarRadius.
    /// </summary>
    public unsafe Vector2 k_FarMidRadius
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_FarMidRadius));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_FarMidRadius));
            *(Vector2*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native Vector4 array, so it follows the reference pattern
    /// of m_Sheet. The getter returns a proxy over the native array rather than a managed array.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> k_SNMRadiusKernalCache
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_SNMRadiusKernalCache));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == (IntPtr)0) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_SNMRadiusKernalCache)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same array-reference pattern as k_SNMRadiusKernalCache.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> k_KuwaharaRadiusKernalCache
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_KuwaharaRadiusKernalCache));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == (IntPtr)0) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_KuwaharaRadiusKernalCache)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a reference to a native int array. Reads return null when the field is unset, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_RenderTextureIDs
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTextureIDs));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == (IntPtr)0) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTextureIDs)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An int stored inline in the object, read and written directly like the Vector2 fields.
    /// </summary>
    public unsafe int m_FinalPass
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FinalPass));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FinalPass));
            *(int*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88449, XrefRangeEnd = 88485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init()
    {
        // This call only ensures the proxy still points at a native object. It throws before any
        // native call if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = default(IntPtr);
        // A null argument array is passed because the native Init takes no parameters.
        var intPtr2 = (IntPtr*)(void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // A native exception comes back through intPtr and is rethrown here. The invoke result is
        // ignored because Init returns void.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override DepthTextureMode GetCameraFlags()
    {
        // Calls the native override with no arguments, following the same invoke pattern as Init.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)(void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the enum boxed. il2cpp_object_unbox gives the address of its
        // value, which is read as a DepthTextureMode.
        return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88485, XrefRangeEnd = 88531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Render(PostProcessRenderContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = default(IntPtr);
        // A one-element argument array holds the context's native pointer.
        var intPtrs = stackalloc IntPtr[1];
        *intPtrs = context != null ? ((Il2CppObjectBase)context).Pointer : IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out intPtr);
        // Exceptions raised inside the native Render surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new only allocates a native
    /// instance, the pointer constructor binds this proxy to it, and the body then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88547, XrefRangeEnd = 88553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StylisationFilterRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)(void*)null;
        // The invoke targets the object just allocated, so the native constructor runs against
        // this proxy's pointer.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StylisationFilterRenderer()
    {
        // The class is looked up by assembly, namespace and name. Every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StylisationFilterRenderer");
        // Runs the native class initialiser before any handle is fetched, so static fields such as
        // k_ExtraRTName hold their initial values before their getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_m_Sheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "m_Sheet");
        NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "m_Context");
        NativeFieldInfoPtr_k_ExtraRTName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_ExtraRTName");
        NativeFieldInfoPtr_k_DetailMaskRTName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_DetailMaskRTName");
        NativeFieldInfoPtr_k_FarRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_FarRadius");
        NativeFieldInfoPtr_k_FarMidRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_FarMidRadius");
        NativeFieldInfoPtr_k_SNMRadiusKernalCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_SNMRadiusKernalCache");
        NativeFieldInfoPtr_k_KuwaharaRadiusKernalCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "k_KuwaharaRadiusKernalCache");
        NativeFieldInfoPtr_m_RenderTextureIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "m_RenderTextureIDs");
        NativeFieldInfoPtr_m_FinalPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, "m_FinalPass");
        // Method handles are looked up by metadata token rather than name. Each token must belong
        // to the method its handle field is named for.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672732);
        NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672733);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672734);
        NativeMethodInfoPtr_CalculateRadiusKernalElement_Private_Vector4_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672735);
        NativeMethodInfoPtr_SetSNMRadiusKernalArray_Private_Void_Vector2_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_SetKuwaharaRadiusKernalArray_Private_Void_Vector2_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_GetRT_Private_Int32_RenderTextures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672738);
        NativeMethodInfoPtr_Copy_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilterRenderer>.NativeClassPtr, 100672740);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. It is used by the
    /// parameterless constructor and by Il2CppObjectPool when proxying pointers read from fields.
    /// </summary>
    public StylisationFilterRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
