/*
 * Wraps a native RefractionRenderProcess object from the IL2CPP runtime so managed code can read
 * and change its state and call its methods through Il2CppInterop. Each property turns a stored
 * field handle into a read or write: static fields go through il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value, and instance fields sit at the object's address plus the field's
 * offset. Each method packs its arguments, calls il2cpp_runtime_invoke with a method handle, and
 * rethrows any native exception. The static constructor fills in the class pointer and every
 * handle, so it must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

/// <summary>
/// A managed view of one native object; it holds only a pointer, and all state lives on the native
/// side. The Camera constructor allocates a new native object, while the pointer constructor adopts
/// one that already exists.
/// </summary>
public class RefractionRenderProcess : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_k_RefractionRenderStagePreAlpha;
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a runtime field handle, not data. These handles stay at
    /// their default until the static constructor assigns them, so no accessor can run earlier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_RefractionRenderStageAfterPP;
    private static readonly IntPtr NativeFieldInfoPtr_k_ClearRefractionName;
    private static readonly IntPtr NativeFieldInfoPtr_k_FrostyRefractionName;
    private static readonly IntPtr NativeFieldInfoPtr_k_GUIBackgroundName;
    private static readonly IntPtr NativeFieldInfoPtr_k_CommandBufferNamePreAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_k_CommandBufferNameAfterPP;
    private static readonly IntPtr NativeFieldInfoPtr_k_SpreadPreAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_k_SpreadAfterPP;
    private static readonly IntPtr NativeFieldInfoPtr_s_Material;
    private static readonly IntPtr NativeFieldInfoPtr_k_MaxLevelsSize;
    /// <summary>
    /// The handles from here on are for instance fields. il2cpp_field_get_offset turns each one
    /// into a byte offset from the native object's start, whereas the handles above are read
    /// through the static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PreviousRequests;
    private static readonly IntPtr NativeFieldInfoPtr_m_ClearRefractionID;
    private static readonly IntPtr NativeFieldInfoPtr_m_GUIFrostyBackgroundRT;
    private static readonly IntPtr NativeFieldInfoPtr_m_Camera;
    private static readonly IntPtr NativeFieldInfoPtr_m_CommandBufferPreAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_m_CommandBufferAfterPP;
    private static readonly IntPtr NativeFieldInfoPtr_m_CommandBuffersNeedUpdating;
    private static readonly IntPtr NativeFieldInfoPtr_m_LevelsPreAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_m_LevelsAfterPP;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUpdatedWidth;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUpdatedHeight;

    // Static Properties

    public static unsafe UnityEngine.Rendering.CameraEvent k_RefractionRenderStagePreAlpha
    {
        // Copies the static enum value directly into a stack local. The managed CameraEvent must
        // have the same width as the native field, because the call writes raw bytes through the
        // local's address.
        get
        {
            CameraEvent __0;
            // The runtime writes into __0 through its address, so the local needs no initial
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RefractionRenderStagePreAlpha, &__0);
            return __0;
        }
    }

    public static unsafe UnityEngine.Rendering.CameraEvent k_RefractionRenderStageAfterPP
    {
        get
        {
            CameraEvent __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RefractionRenderStageAfterPP, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Static strings are stored as pointers to native strings. The getter converts the stored
    /// pointer into a managed string each time it is read, so two reads give equal text but not the
    /// same native object.
    /// </summary>
    public static unsafe System.String k_ClearRefractionName
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ClearRefractionName, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a new native string for the value, and the static
            // field then points at that new string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ClearRefractionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String k_FrostyRefractionName
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FrostyRefractionName, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_FrostyRefractionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String k_GUIBackgroundName
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_GUIBackgroundName, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_GUIBackgroundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String k_CommandBufferNamePreAlpha
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CommandBufferNamePreAlpha, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_CommandBufferNamePreAlpha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String k_CommandBufferNameAfterPP
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CommandBufferNameAfterPP, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_CommandBufferNameAfterPP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float constant read by copying four bytes; this property has no setter.
    /// </summary>
    public static unsafe System.Single k_SpreadPreAlpha
    {
        get
        {
            Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SpreadPreAlpha, &__0);
            return __0;
        }
    }

    public static unsafe System.Single k_SpreadAfterPP
    {
        get
        {
            Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SpreadAfterPP, &__0);
            return __0;
        }
    }

    /// <summary>
    /// For a reference-typed static field, a stored zero pointer maps to a managed null. A non-zero
    /// pointer goes through Il2CppObjectPool, which returns a managed Material wrapper for that
    /// native object.
    /// </summary>
    public static unsafe UnityEngine.Material s_Material
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Material, &__0);
            // Checking for a zero pointer first means Il2CppObjectPool.Get is never asked to wrap
            // a null address.
            Material __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(__0) : (Material)null);
            return __2;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the static material reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Material, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int constant with only a getter, read the same way as the CameraEvent and float values.
    /// </summary>
    public static unsafe System.Int32 k_MaxLevelsSize
    {
        get
        {
            Int32 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxLevelsSize, &__0);
            return __0;
        }
    }

    // Properties

    public unsafe RefractionRenderManager.ColourBufferType m_PreviousRequests
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null. It then adds the
            // field's byte offset to get the field's address, and the enum is read by
            // reinterpreting those bytes.
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRequests));
            return (*(RefractionRenderManager.ColourBufferType*)__1);
        }
        set
        {
            IntPtr __0 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRequests));
            (*(RefractionRenderManager.ColourBufferType*)__0) = value;
        }
    }

    /// <summary>
    /// Plain value field: the getter and setter read and write four bytes at the field's offset
    /// with no conversion.
    /// </summary>
    public unsafe System.Int32 m_ClearRefractionID
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearRefractionID));
            return (*(Int32*)__1);
        }
        set
        {
            IntPtr __0 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearRefractionID));
            (*(Int32*)__0) = value;
        }
    }

    /// <summary>
    /// The native field holds an object reference, so the getter reads a pointer at the offset. It
    /// then maps a zero pointer to null and any other pointer to a pooled RenderTexture wrapper.
    /// </summary>
    public unsafe UnityEngine.RenderTexture m_GUIFrostyBackgroundRT
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUIFrostyBackgroundRT));
            IntPtr __0 = *(IntPtr*)__1;
            RenderTexture __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(__0) : (RenderTexture)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a raw
            // store so the runtime's garbage collector records the new reference. Value fields
            // such as the ints and bool in this class are stored directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUIFrostyBackgroundRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as the render texture. Assigning null stores a
    /// zero pointer in the native field.
    /// </summary>
    public unsafe UnityEngine.Camera m_Camera
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
            IntPtr __0 = *(IntPtr*)__1;
            Camera __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(__0) : (Camera)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The command buffer field is read and written like the other reference fields.
    /// m_CommandBufferAfterPP below has the same shape for its own field.
    /// </summary>
    public unsafe UnityEngine.Rendering.CommandBuffer m_CommandBufferPreAlpha
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBufferPreAlpha));
            IntPtr __0 = *(IntPtr*)__1;
            CommandBuffer __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandBuffer>(__0) : (CommandBuffer)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBufferPreAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Rendering.CommandBuffer m_CommandBufferAfterPP
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBufferAfterPP));
            IntPtr __0 = *(IntPtr*)__1;
            CommandBuffer __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandBuffer>(__0) : (CommandBuffer)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBufferAfterPP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read as a managed Boolean at the field's address, so it depends on the native bool taking
    /// one byte with zero meaning false.
    /// </summary>
    public unsafe System.Boolean m_CommandBuffersNeedUpdating
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBuffersNeedUpdating));
            return (*(Boolean*)__1);
        }
        set
        {
            IntPtr __0 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandBuffersNeedUpdating));
            (*(Boolean*)__0) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native Level[] array, not a copy. Element writes through the
    /// returned Il2CppStructArray change the native array in place, while the setter swaps which
    /// array the field points to.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RefractionRenderProcess.Level> m_LevelsPreAlpha
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelsPreAlpha));
            IntPtr __0 = *(IntPtr*)__1;
            // A zero pointer here means the native object has no array assigned yet, and the
            // getter returns null in that case.
            Il2CppStructArray<Level> __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Level>>(__0) : (Il2CppStructArray<Level>)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelsPreAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second Level array has the same access pattern as m_LevelsPreAlpha, using its own field
    /// offset.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RefractionRenderProcess.Level> m_LevelsAfterPP
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelsAfterPP));
            IntPtr __0 = *(IntPtr*)__1;
            Il2CppStructArray<Level> __2 = ((__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Level>>(__0) : (Il2CppStructArray<Level>)null);
            return __2;
        }
        set
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelsAfterPP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored int read and written directly. No member shown here updates it apart from this
    /// setter.
    /// </summary>
    public unsafe System.Int32 m_lastUpdatedWidth
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdatedWidth));
            return (*(Int32*)__1);
        }
        set
        {
            IntPtr __0 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdatedWidth));
            (*(Int32*)__0) = value;
        }
    }

    /// <summary>
    /// Paired with m_lastUpdatedWidth and accessed the same way, with its own offset.
    /// </summary>
    public unsafe System.Int32 m_lastUpdatedHeight
    {
        get
        {
            IntPtr __1 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdatedHeight));
            return (*(Int32*)__1);
        }
        set
        {
            IntPtr __0 = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdatedHeight));
            (*(Int32*)__0) = value;
        }
    }

    // Constructors
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Camera_0;

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0;
    /// <summary>
    /// Method handles carry the native signature in their names so overloads get distinct fields.
    /// This one takes a ColourBufferType and a Texture.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCommands_Public_Void_ColourBufferType_Texture_0;
    /// <summary>
    /// The two DownscaleUpscalePyramid handles differ only in that the second overload takes a
    /// Nullable&lt;RenderTargetIdentifier&gt; between the Level array and the float. Both overloads
    /// return an int.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Nullable_1_RenderTargetIdentifier_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCommandBuffersIfNeeded_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a fresh native allocation, so the wrapper holds a
    /// valid pointer before the native constructor runs on it. Passing a null camera sends a zero
    /// pointer to the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 87778, RefRangeEnd = 87779, XrefRangeStart = 87738, XrefRangeEnd = 87778, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe RefractionRenderProcess(UnityEngine.Camera camera) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefractionRenderProcess>.NativeClassPtr))
    {
        // One argument slot per parameter. The slot holds the Camera's object pointer because
        // reference-type arguments are passed by address.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        // The target object comes from the wrapper itself, and il2cpp_object_new has already
        // allocated it before this body runs.
        System.IntPtr PARAM_CALL_POINTER = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr PARAM_EXCEPTION;
        // Any exception thrown by the native constructor is returned through PARAM_EXCEPTION
        // rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Camera_0, PARAM_CALL_POINTER, (void**)__args, out PARAM_EXCEPTION);
        // Turns a non-zero native exception pointer into a managed exception. If the native
        // constructor throws, the native object is left allocated but only partly set up.
        Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The wrapper only forwards the call,
    /// and all work happens in the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 87832, RefRangeEnd = 87833, XrefRangeStart = 87779, XrefRangeEnd = 87832, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe void InitLevels()
    {
        System.IntPtr PARAM_CALL_POINTER = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr PARAM_EXCEPTION;
        // Runs with this object's pointer as the target. The same null-args call shape is used by
        // CreateCommandBuffersIfNeeded and RemoveAll.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, PARAM_CALL_POINTER, null, out PARAM_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
    }

    /// <summary>
    /// Forwards to the native method on this object with no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 87994, RefRangeEnd = 87995, XrefRangeStart = 87968, XrefRangeEnd = 87994, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe void CreateCommandBuffersIfNeeded()
    {
        System.IntPtr PARAM_CALL_POINTER = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr PARAM_EXCEPTION;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandBuffersIfNeeded_Public_Void_0, PARAM_CALL_POINTER, null, out PARAM_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
    }

    /// <summary>
    /// Forwards to the native method on this object with no arguments. As with the other wrappers,
    /// calling it on a null wrapper throws before the runtime is reached.
    /// </summary>
    [CachedScanResults(RefRangeStart = 88046, RefRangeEnd = 88047, XrefRangeStart = 88017, XrefRangeEnd = 88046, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe void RemoveAll()
    {
        System.IntPtr PARAM_CALL_POINTER = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr PARAM_EXCEPTION;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Void_0, PARAM_CALL_POINTER, null, out PARAM_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Il2CppObjectPool and
    /// the Camera constructor's chained call both arrive here.
    /// </summary>
    public RefractionRenderProcess(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then fills in every field and
    /// method handle. All other members depend on these handles, so this block must have run first.
    /// </summary>
    static RefractionRenderProcess()
    {
        // The assembly file, namespace and class name must match the native metadata exactly for
        // this lookup to find the class.
        Il2CppClassPointerStore<RefractionRenderProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RefractionRenderProcess");
        System.IntPtr RefractionRenderProcessNativeClassPtr = Il2CppClassPointerStore<RefractionRenderProcess>.NativeClassPtr;
        // Runs the native class's static initializer so that static fields such as the name
        // strings and constants hold their values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(RefractionRenderProcessNativeClassPtr);
        // Fields are looked up by their native name, so each string must match the native field
        // name letter for letter. The local is then copied into the static readonly field of the
        // same name.
        System.IntPtr NativeFieldInfoPtr_k_RefractionRenderStagePreAlpha = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_RefractionRenderStagePreAlpha");
        RefractionRenderProcess.NativeFieldInfoPtr_k_RefractionRenderStagePreAlpha = NativeFieldInfoPtr_k_RefractionRenderStagePreAlpha;
        System.IntPtr NativeFieldInfoPtr_k_RefractionRenderStageAfterPP = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_RefractionRenderStageAfterPP");
        RefractionRenderProcess.NativeFieldInfoPtr_k_RefractionRenderStageAfterPP = NativeFieldInfoPtr_k_RefractionRenderStageAfterPP;
        System.IntPtr NativeFieldInfoPtr_k_ClearRefractionName = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_ClearRefractionName");
        RefractionRenderProcess.NativeFieldInfoPtr_k_ClearRefractionName = NativeFieldInfoPtr_k_ClearRefractionName;
        System.IntPtr NativeFieldInfoPtr_k_FrostyRefractionName = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_FrostyRefractionName");
        RefractionRenderProcess.NativeFieldInfoPtr_k_FrostyRefractionName = NativeFieldInfoPtr_k_FrostyRefractionName;
        System.IntPtr NativeFieldInfoPtr_k_GUIBackgroundName = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_GUIBackgroundName");
        RefractionRenderProcess.NativeFieldInfoPtr_k_GUIBackgroundName = NativeFieldInfoPtr_k_GUIBackgroundName;
        System.IntPtr NativeFieldInfoPtr_k_CommandBufferNamePreAlpha = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_CommandBufferNamePreAlpha");
        RefractionRenderProcess.NativeFieldInfoPtr_k_CommandBufferNamePreAlpha = NativeFieldInfoPtr_k_CommandBufferNamePreAlpha;
        System.IntPtr NativeFieldInfoPtr_k_CommandBufferNameAfterPP = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_CommandBufferNameAfterPP");
        RefractionRenderProcess.NativeFieldInfoPtr_k_CommandBufferNameAfterPP = NativeFieldInfoPtr_k_CommandBufferNameAfterPP;
        System.IntPtr NativeFieldInfoPtr_k_SpreadPreAlpha = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_SpreadPreAlpha");
        RefractionRenderProcess.NativeFieldInfoPtr_k_SpreadPreAlpha = NativeFieldInfoPtr_k_SpreadPreAlpha;
        System.IntPtr NativeFieldInfoPtr_k_SpreadAfterPP = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_SpreadAfterPP");
        RefractionRenderProcess.NativeFieldInfoPtr_k_SpreadAfterPP = NativeFieldInfoPtr_k_SpreadAfterPP;
        System.IntPtr NativeFieldInfoPtr_s_Material = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "s_Material");
        RefractionRenderProcess.NativeFieldInfoPtr_s_Material = NativeFieldInfoPtr_s_Material;
        System.IntPtr NativeFieldInfoPtr_k_MaxLevelsSize = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "k_MaxLevelsSize");
        RefractionRenderProcess.NativeFieldInfoPtr_k_MaxLevelsSize = NativeFieldInfoPtr_k_MaxLevelsSize;
        System.IntPtr NativeFieldInfoPtr_m_PreviousRequests = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_PreviousRequests");
        RefractionRenderProcess.NativeFieldInfoPtr_m_PreviousRequests = NativeFieldInfoPtr_m_PreviousRequests;
        System.IntPtr NativeFieldInfoPtr_m_ClearRefractionID = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_ClearRefractionID");
        RefractionRenderProcess.NativeFieldInfoPtr_m_ClearRefractionID = NativeFieldInfoPtr_m_ClearRefractionID;
        System.IntPtr NativeFieldInfoPtr_m_GUIFrostyBackgroundRT = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_GUIFrostyBackgroundRT");
        RefractionRenderProcess.NativeFieldInfoPtr_m_GUIFrostyBackgroundRT = NativeFieldInfoPtr_m_GUIFrostyBackgroundRT;
        System.IntPtr NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_Camera");
        RefractionRenderProcess.NativeFieldInfoPtr_m_Camera = NativeFieldInfoPtr_m_Camera;
        System.IntPtr NativeFieldInfoPtr_m_CommandBufferPreAlpha = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_CommandBufferPreAlpha");
        RefractionRenderProcess.NativeFieldInfoPtr_m_CommandBufferPreAlpha = NativeFieldInfoPtr_m_CommandBufferPreAlpha;
        System.IntPtr NativeFieldInfoPtr_m_CommandBufferAfterPP = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_CommandBufferAfterPP");
        RefractionRenderProcess.NativeFieldInfoPtr_m_CommandBufferAfterPP = NativeFieldInfoPtr_m_CommandBufferAfterPP;
        System.IntPtr NativeFieldInfoPtr_m_CommandBuffersNeedUpdating = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_CommandBuffersNeedUpdating");
        RefractionRenderProcess.NativeFieldInfoPtr_m_CommandBuffersNeedUpdating = NativeFieldInfoPtr_m_CommandBuffersNeedUpdating;
        System.IntPtr NativeFieldInfoPtr_m_LevelsPreAlpha = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_LevelsPreAlpha");
        RefractionRenderProcess.NativeFieldInfoPtr_m_LevelsPreAlpha = NativeFieldInfoPtr_m_LevelsPreAlpha;
        System.IntPtr NativeFieldInfoPtr_m_LevelsAfterPP = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_LevelsAfterPP");
        RefractionRenderProcess.NativeFieldInfoPtr_m_LevelsAfterPP = NativeFieldInfoPtr_m_LevelsAfterPP;
        System.IntPtr NativeFieldInfoPtr_m_lastUpdatedWidth = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_lastUpdatedWidth");
        RefractionRenderProcess.NativeFieldInfoPtr_m_lastUpdatedWidth = NativeFieldInfoPtr_m_lastUpdatedWidth;
        System.IntPtr NativeFieldInfoPtr_m_lastUpdatedHeight = IL2CPP.GetIl2CppField(RefractionRenderProcessNativeClassPtr, "m_lastUpdatedHeight");
        RefractionRenderProcess.NativeFieldInfoPtr_m_lastUpdatedHeight = NativeFieldInfoPtr_m_lastUpdatedHeight;
        // Methods are resolved by metadata token rather than by name. This lets the two
        // DownscaleUpscalePyramid overloads each get their own handle without matching signatures.
        System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672681);
        RefractionRenderProcess.NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = NativeMethodInfoPtr__ctor_Public_Void_Camera_0;
        System.IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672682);
        RefractionRenderProcess.NativeMethodInfoPtr_InitLevels_Private_Void_0 = NativeMethodInfoPtr_InitLevels_Private_Void_0;
        System.IntPtr NativeMethodInfoPtr_UpdateCommands_Public_Void_ColourBufferType_Texture_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672683);
        RefractionRenderProcess.NativeMethodInfoPtr_UpdateCommands_Public_Void_ColourBufferType_Texture_0 = NativeMethodInfoPtr_UpdateCommands_Public_Void_ColourBufferType_Texture_0;
        System.IntPtr NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672684);
        RefractionRenderProcess.NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Single_Boolean_0 = NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Single_Boolean_0;
        System.IntPtr NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Nullable_1_RenderTargetIdentifier_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672685);
        RefractionRenderProcess.NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Nullable_1_RenderTargetIdentifier_Single_Boolean_0 = NativeMethodInfoPtr_DownscaleUpscalePyramid_Private_Int32_CommandBuffer_Il2CppStructArray_1_Level_Nullable_1_RenderTargetIdentifier_Single_Boolean_0;
        System.IntPtr NativeMethodInfoPtr_CreateCommandBuffersIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672686);
        RefractionRenderProcess.NativeMethodInfoPtr_CreateCommandBuffersIfNeeded_Public_Void_0 = NativeMethodInfoPtr_CreateCommandBuffersIfNeeded_Public_Void_0;
        System.IntPtr NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672687);
        RefractionRenderProcess.NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0 = NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0;
        System.IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(RefractionRenderProcessNativeClassPtr, 100672688);
        RefractionRenderProcess.NativeMethodInfoPtr_RemoveAll_Public_Void_0 = NativeMethodInfoPtr_RemoveAll_Public_Void_0;
    }

    /// <summary>
    /// Explicit offsets copy the native struct's layout: two four-byte ints at offsets 0 and 4,
    /// eight bytes in all. Il2CppStructArray copies elements byte for byte, so this layout must
    /// match the native one exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Level
    {
        /// <summary>
        /// Field handles for the struct's two members, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_down;
        private static readonly IntPtr NativeFieldInfoPtr_up;

        // Fields
        [FieldOffset(0x0)]
        public Int32 down;
        /// <summary>
        /// Starts right after down, with no padding, so each Level takes exactly eight bytes in the
        /// native array.
        /// </summary>
        [FieldOffset(0x4)]
        public Int32 up;

        static Level()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this constructor runs.
            Il2CppClassPointerStore<Level>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefractionRenderProcess>.NativeClassPtr, "Level");
            System.IntPtr LevelNativeClassPtr = Il2CppClassPointerStore<Level>.NativeClassPtr;
            // Initialises the nested class on the native side before its field handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(LevelNativeClassPtr);
            Level.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(LevelNativeClassPtr, "down");
            Level.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(LevelNativeClassPtr, "up");
        }
    }

    /// <summary>
    /// Int-backed enum with explicit values, so each member converts to the same int as its native
    /// counterpart.
    /// </summary>
    public enum Pass : int
    {
        /// <summary>
        /// Explicit numbering keeps the managed values at 0, 1 and 2. Reordering the members
        /// without keeping these numbers would change which native value each name stands for.
        /// </summary>
        Downsample4 = 0,
        Downsample4_FlipV = 1,
        UpsampleBox = 2,
    }
}
