/*
 * Exposes the native runtime state of ShotFrameRenderer and two nested value types to managed
 * code, reading and writing IL2CPP memory through cached field and method handles. The
 * ExtensionData static constructor resolves its class pointer first and its field handles second.
 * Every ExtensionData accessor then adds a field offset to the wrapped object pointer.
 * RenderTextureData members call native methods through il2cpp_runtime_invoke on the unboxed
 * struct, and rethrow any native exception before the result is used. Class-level statics copy
 * value fields into a local, while reference fields come back as pooled wrappers, or null when the
 * stored pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

public abstract partial class ShotFrameRenderer : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper around a boxed native struct. Pointer refers to the boxed object, and each
    /// property reaches its field by adding that field's native offset to it.
    /// </summary>
    public sealed class ExtensionData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the Id field, set by the static constructor. The field offset is looked up
        /// from it on every access rather than kept in a separate field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        /// <summary>
        /// Handle for the Alpha field, resolved in the static constructor right after the Id
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Alpha;

        /// <summary>
        /// Native string field of the struct. Reads convert the stored native string to a managed
        /// string, and writes convert the managed value to a native string before storing it.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                // Address of the Id slot is the object pointer plus the field offset. The slot
                // holds a pointer to a native string, so it is dereferenced once before
                // conversion.
                IntPtr num = (IntPtr)((byte*)(this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(long)num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told that this object now references the new
                // string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float field. Both accessors read or write raw memory at the field offset, and need
        /// no write barrier because no reference is stored.
        /// </summary>
        public unsafe float Alpha
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
                // The four bytes at the computed address are reinterpreted as a float and returned
                // by value, so later changes to the native field don't affect the returned copy.
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything. The pointer must
        /// refer to an object of this class, or the field offsets address the wrong memory.
        /// </summary>
        public ExtensionData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of ExtensionData is used. Order matters here: the nested class
        /// pointer is looked up under ShotFrameRenderer's class pointer and initialised first,
        /// because both field lookups below take that class pointer as input.
        /// </summary>
        static ExtensionData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "ExtensionData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionData>.NativeClassPtr);
            NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "Alpha");
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it. The static constructor
        /// has already run at this point, so the class pointer passed to il2cpp_object_new is set.
        /// </summary>
        public ExtensionData()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionData>.NativeClassPtr))
        {
        }
    }

    public sealed partial class RenderTextureData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the k_FlushThreshold field. This and the handles that follow are keys into
        /// native metadata rather than data, and being readonly they can't be reassigned after type
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_FlushThreshold;

        /// <summary>
        /// Handle for the LastUsed field of the native struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LastUsed;

        /// <summary>
        /// Handle for the m_RenderTexture field of the native struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RenderTexture;

        /// <summary>
        /// Method handle invoked by the RenderTexture getter below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;

        /// <summary>
        /// Handle named for the native constructor overload that has a RenderTextureDescriptor
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RenderTextureDescriptor_0;

        /// <summary>
        /// Handle named for the native Create method that has a RenderTextureDescriptor parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_RenderTextureDescriptor_0;

        /// <summary>
        /// Method handle invoked by GarbageCollection below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCollection_Public_Boolean_0;

        /// <summary>
        /// Handle named for the native Flush method, which takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

        /// <summary>
        /// Calls the native struct's RenderTexture getter, so every read crosses into native code
        /// rather than reading a field directly.
        /// </summary>
        public unsafe RenderTexture RenderTexture
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140655, XrefRangeEnd = 140657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr @ref;
                // Value-type instance methods take a pointer to the unboxed data as their this, so
                // the boxed wrapper is unboxed first. The call takes no arguments, hence the null
                // argument array, and any native exception comes back through @ref.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out @ref);
                // A native exception is rethrown as a managed one before the returned pointer is
                // examined, so a failed call never reaches the wrapping step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@ref);
                IntPtr pointer = num;
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool, which may return an existing wrapper for the same native object.
                RenderTexture result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(pointer));
                return result;
            }
        }

        /// <summary>
        /// Runs the native GarbageCollection method on this struct and returns its Boolean result.
        /// The meaning of that result is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140674, XrefRangeEnd = 140691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool GarbageCollection()
        {
            IntPtr @ref;
            // Same call pattern as the RenderTexture getter: the struct is unboxed, no arguments
            // are passed, and the exception slot is checked right after the call.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCollection_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out @ref);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@ref);
            // The runtime hands back a boxed Boolean, so the result is unboxed and its data read
            // in place as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static int read from native storage. il2cpp_field_static_get_value copies the field into the
    /// local, and there is no setter, so managed code can only read this value.
    /// </summary>
    public static unsafe int _vfxTextureClipBackground
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxTextureClipBackground, &value);
            return value;
        }
    }

    public static unsafe int _vfxTimelinePositionDirection
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxTimelinePositionDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-only copy pattern. Each read fetches the current native value, so a change made on
    /// the native side shows up on the next access.
    /// </summary>
    public static unsafe int _vfxTimelinePositionDistance
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxTimelinePositionDistance, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleDistance
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleDistance, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleLifetimeRandomOffset
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleLifetimeRandomOffset, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int, copied out of the static field on every access.
    /// </summary>
    public static unsafe int _vfxParticleNoiseStrength
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleNoiseStrength, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleNoiseScale
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleNoiseScale, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int using the same copy-out pattern as the properties above, through its own field
    /// handle.
    /// </summary>
    public static unsafe int _vfxParticleSpreadAngle
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleSpreadAngle, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleColourByLifetime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleColourByLifetime, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int. The returned value is a copy, so changing the local doesn't touch the native
    /// static.
    /// </summary>
    public static unsafe int _vfxParticleSizeByLifetime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleSizeByLifetime, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleSizeRandomOffset
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleSizeRandomOffset, &value);
            return value;
        }
    }

    public static unsafe int _vfxParticleRotationRandomOffset
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxParticleRotationRandomOffset, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int copied out of native static storage, like the properties above.
    /// </summary>
    public static unsafe int _baseCurveValues
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__baseCurveValues, &value);
            return value;
        }
    }

    public static unsafe int _globalShotFrameExposure
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalShotFrameExposure, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int. As with every static getter here, the field handle must already be resolved
    /// for the read to reach the right field.
    /// </summary>
    public static unsafe int _shotFrameMask
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shotFrameMask, &value);
            return value;
        }
    }

    public static unsafe int _baseRect
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__baseRect, &value);
            return value;
        }
    }

    /// <summary>
    /// _Tex0 and _Tex1 are separate static ints, each read through its own field handle.
    /// </summary>
    public static unsafe int _Tex0
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Tex0, &value);
            return value;
        }
    }

    public static unsafe int _Tex1
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Tex1, &value);
            return value;
        }
    }

    /// <summary>
    /// _Alpha0 and _Alpha1 are separate read-only static ints, each with its own field handle.
    /// </summary>
    public static unsafe int _Alpha0
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Alpha0, &value);
            return value;
        }
    }

    public static unsafe int _Alpha1
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Alpha1, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int copied from the native static on every call.
    /// </summary>
    public static unsafe int _CullMode
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CullMode, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string with a setter. The getter reads the stored native string pointer into value
    /// and converts it, and the setter converts the managed string to a native one and stores its
    /// pointer through il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe string k_VFXFlipbookKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXFlipbookKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXFlipbookKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as k_VFXFlipbookKeyword, using its own field handle.
    /// </summary>
    public static unsafe string k_VFXTexture2DKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXTexture2DKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXTexture2DKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again. A set replaces the native static itself, so every later read sees the
    /// new string, from native code as well.
    /// </summary>
    public static unsafe string k_VFXSimpleParticlesKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXSimpleParticlesKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXSimpleParticlesKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Settable static string following the same conversion steps in both directions.
    /// </summary>
    public static unsafe string k_VFXWaterKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXWaterKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXWaterKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Settable static string. Each get converts again, so repeated reads don't share one cached
    /// managed string through this property.
    /// </summary>
    public static unsafe string k_VFXTimelineFuncAlphaKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXTimelineFuncAlphaKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXTimelineFuncAlphaKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Settable static string, handled the same way as the other keyword properties.
    /// </summary>
    public static unsafe string k_VFXTimelineFuncPositionKeyword
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VFXTimelineFuncPositionKeyword, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VFXTimelineFuncPositionKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only int, copied out of the native static.
    /// </summary>
    public static unsafe int k_FixedExtraTextureRenderTextureSize
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read straight into a RenderTextureFormat local, so the native enum value is returned without
    /// any conversion step.
    /// </summary>
    public static unsafe RenderTextureFormat k_FixedExtraTextureRenderTextureFormat
    {
        get
        {
            RenderTextureFormat value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FixedExtraTextureRenderTextureFormat, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only float, copied out of the native static on each access.
    /// </summary>
    public static unsafe float k_ExtraTextureLoggingInterval
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ExtraTextureLoggingInterval, &value);
            return value;
        }
    }

    /// <summary>
    /// Only a getter is exposed, so this time value can be read but not updated through this
    /// property.
    /// </summary>
    public static unsafe float _extraTextureLastLoggedTime
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extraTextureLastLoggedTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Native dictionary from long keys to RenderTextureData. The getter wraps the stored pointer,
    /// or returns null when it is zero, and the setter stores the pointer behind the given wrapper,
    /// replacing the native static for all code. Changes made through the returned wrapper act on
    /// the native dictionary itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, RenderTextureData> _extraTextureRTDict
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extraTextureRTDict, &value);
            IntPtr num = value;
            Il2CppSystem.Collections.Generic.Dictionary<long, RenderTextureData> result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, RenderTextureData>>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__extraTextureRTDict, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of long values, read and written the same way as the dictionary above. It shares
    /// its element type with that dictionary's key type.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<long> _renderTextureDataToDelete
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__renderTextureDataToDelete, &value);
            IntPtr num = value;
            Il2CppSystem.Collections.Generic.List<long> result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__renderTextureDataToDelete, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by Camera with CommandBuffer values. Getting and setting work like
    /// the dictionary above, and edits through the wrapper change the native dictionary directly.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Camera, CommandBuffer> _cameraCommandBuffers
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cameraCommandBuffers, &value);
            IntPtr num = value;
            Il2CppSystem.Collections.Generic.Dictionary<Camera, CommandBuffer> result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Camera, CommandBuffer>>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cameraCommandBuffers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only enum copied straight into a CameraEvent local.
    /// </summary>
    public static unsafe CameraEvent _commandBufferCameraEvent
    {
        get
        {
            CameraEvent value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__commandBufferCameraEvent, &value);
            return value;
        }
    }

    /// <summary>
    /// The setter stores the native object pointer behind value. A later read returns a wrapper
    /// from the object pool for that pointer, which may not be the instance that was passed in.
    /// </summary>
    public static unsafe Camera _mainCamera
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mainCamera, &value);
            IntPtr num = value;
            Camera result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mainCamera, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Settable static Material, stored and read as a native object pointer like the camera above.
    /// </summary>
    public static unsafe Material _overlayMaterial
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overlayMaterial, &value);
            IntPtr num = value;
            Material result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__overlayMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Settable static Material with its own field handle, following the same pointer round trip.
    /// </summary>
    public static unsafe Material _vfxMaterial
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vfxMaterial, &value);
            IntPtr num = value;
            Material result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__vfxMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Settable static Material. A zero native pointer reads back as null.
    /// </summary>
    public static unsafe Material _extensionMaterial
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extensionMaterial, &value);
            IntPtr num = value;
            Material result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__extensionMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only int, copied out of the native static.
    /// </summary>
    public static unsafe int _shotFrameLayerID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shotFrameLayerID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int with its own field handle, copied out on each read.
    /// </summary>
    public static unsafe int _shotFrameDebugLayerID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shotFrameDebugLayerID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int, copied out on each access.
    /// </summary>
    public static unsafe int MISSING_SHOT_FRAME_TEXTURE_SIZE
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSING_SHOT_FRAME_TEXTURE_SIZE, &value);
            return value;
        }
    }

    /// <summary>
    /// Settable static Texture2D. Reading wraps the stored pointer, or returns null when it is
    /// zero.
    /// </summary>
    public static unsafe Texture2D _missingTextureTexture
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__missingTextureTexture, &value);
            IntPtr num = value;
            Texture2D result = ((num == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(num));
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__missingTextureTexture, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array. The wrapper's element access goes to the native array's storage, so
    /// edits made through it are seen natively without assigning the array back.
    /// </summary>
    public static unsafe Il2CppStructArray<float> _splineACache
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__splineACache, &value);
            IntPtr num = value;
            Il2CppStructArray<float> result;
            // A zero pointer means no array is stored, giving null. Otherwise the pointer is
            // wrapped through the object pool.
            if (!(num == (IntPtr)0))
            {
                Il2CppStructArray<float> il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
                result = il2CppStructArray;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__splineACache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second float array, handled exactly like _splineACache but through its own field handle.
    /// </summary>
    public static unsafe Il2CppStructArray<float> _splineBCache
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__splineBCache, &value);
            IntPtr num = value;
            Il2CppStructArray<float> result;
            if (!(num == (IntPtr)0))
            {
                Il2CppStructArray<float> il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
                result = il2CppStructArray;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__splineBCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only float, copied out of the native static on each access.
    /// </summary>
    public static unsafe float WARN_THRESH_MS
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARN_THRESH_MS, &value);
            return value;
        }
    }
}
