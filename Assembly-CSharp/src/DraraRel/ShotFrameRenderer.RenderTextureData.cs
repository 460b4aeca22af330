/*
 * Gives managed code access to two native types nested inside ShotFrameRenderer, so their fields
 * can be read and written and their methods called. Each type's static constructor first resolves
 * its native class from the outer renderer's class, then caches a native handle for every field
 * and method. Value fields are reached by adding the field's offset to the native object pointer
 * and reading or writing memory there. Reference fields are turned into managed wrappers through
 * the object pool on read, and stored through a garbage-collector write barrier on write. Method
 * calls pack their arguments into a pointer array, invoke the native method, and rethrow any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace DraraRel;
public abstract partial class ShotFrameRenderer : Il2CppSystem.Object
{
    public sealed partial class RenderTextureData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs the native Flush of this texture record. The receiver is unboxed because the native
        /// type is a value type, so the native method gets a pointer to the raw struct data rather
        /// than the boxed object header.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140706, RefRangeEnd = 140708, XrefRangeStart = 140691, XrefRangeEnd = 140706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public unsafe void Flush()
        {
            // Checks up front that this wrapper is bound to a native object; the result is
            // discarded and the pointer is fetched again for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ReturnValue;
            // Flush takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)null;
            // il2cpp_runtime_invoke writes any exception the native method raised into ReturnValue
            // instead of unwinding through managed frames.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ReturnValue);
            // Turns a non-zero exception pointer from the invoke into a managed throw, so native
            // failures surface to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Runs once before first use of the type and fills the native handles that every member
        /// below depends on.
        /// </summary>
        static RenderTextureData()
        {
            // The class is found as a nested type of ShotFrameRenderer, so ShotFrameRenderer's own
            // class pointer must already be resolved when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "RenderTextureData");
            // Initialises the native class, including its static data, before any field lookups or
            // static reads.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr);
            // Field handles are looked up by name; each accessor later turns its handle into a
            // byte offset or a static read.
            NativeFieldInfoPtr_k_FlushThreshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, "k_FlushThreshold");
            NativeFieldInfoPtr_LastUsed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, "LastUsed");
            NativeFieldInfoPtr_m_RenderTexture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, "m_RenderTexture");
            // Method handles are looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, 100677330);
            NativeMethodInfoPtr__ctor_Public_Void_RenderTextureDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, 100677331);
            NativeMethodInfoPtr_Create_Public_Void_RenderTextureDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, 100677332);
            NativeMethodInfoPtr_GarbageCollection_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, 100677333);
            NativeMethodInfoPtr_Flush_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr, 100677334);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or initialising
        /// anything.
        /// </summary>
        public RenderTextureData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class but calls no native constructor, so its
        /// fields hold whatever the allocator zeroed them to.
        /// </summary>
        public RenderTextureData()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only static value taken from the native class's static storage.
        /// </summary>
        public unsafe static float k_FlushThreshold
        {
            get
            {
                float ReturnValue;
                // Copies the static float from native storage into the local, whose address is
                // passed as the destination.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FlushThreshold, &ReturnValue);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Per-instance float stored inline in the native object.
        /// </summary>
        public unsafe float LastUsed
        {
            get
            {
                // The field address is the object pointer plus the field offset; for an object at
                // 0x1000 with offset 0x10 the float is read at 0x1010.
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsed);
                return *(float*)intPtr;
            }
            set
            {
                // Writes go to the same computed address; no write barrier is used because a float
                // holds no object reference.
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsed);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a Unity render texture kept in the native object.
        /// </summary>
        public unsafe UnityEngine.RenderTexture m_RenderTexture
        {
            get
            {
                // Locates the slot in the native object that holds the texture's native pointer.
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.RenderTexture result;
                // A zero pointer in the slot means no texture is assigned, and null is returned
                // without touching the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native texture pointer, so
                    // repeated reads need not build a new wrapper each time.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the texture's native pointer through the write barrier so the garbage
                // collector records the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class ShotFrameRenderData : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native field handles, one per field of ShotFrameRenderData, filled by the static
        /// constructor and used by the matching accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CURVE_PRECISION;
        private static readonly nint NativeFieldInfoPtr_ShotFrameInstanceId;
        private static readonly nint NativeFieldInfoPtr_ImageID;
        private static readonly nint NativeFieldInfoPtr_Mesh;
        private static readonly nint NativeFieldInfoPtr_Material;
        private static readonly nint NativeFieldInfoPtr_CommandBufferMaterial;
        private static readonly nint NativeFieldInfoPtr_ShotFrameData;
        private static readonly nint NativeFieldInfoPtr_Alpha;
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_Rotation;
        private static readonly nint NativeFieldInfoPtr_TRS;
        private static readonly nint NativeFieldInfoPtr_Size;
        private static readonly nint NativeFieldInfoPtr_Pivot;
        private static readonly nint NativeFieldInfoPtr_ClipRegion;
        private static readonly nint NativeFieldInfoPtr_ColourCorrectionParams;
        private static readonly nint NativeFieldInfoPtr_BaseSplineCachedSample;
        private static readonly nint NativeFieldInfoPtr_CounterSplineCachedSample;
        private static readonly nint NativeFieldInfoPtr_UseBaseSplineSample;
        private static readonly nint NativeFieldInfoPtr_UseCounterSplineSample;
        private static readonly nint NativeFieldInfoPtr_GradientSizePos;
        private static readonly nint NativeFieldInfoPtr_CurrentlySetShader;
        private static readonly nint NativeFieldInfoPtr_playableTrackHash;
        private static readonly nint NativeFieldInfoPtr_isTransitioningBackFrame;
        private static readonly nint NativeFieldInfoPtr_isTransitioningFrontFrame;
        private static readonly nint NativeFieldInfoPtr_CrossFadeColourType;
        private static readonly nint NativeFieldInfoPtr_CrossFadeDepthType;
        private static readonly nint NativeFieldInfoPtr_transitioningOtherFrame;
        private static readonly nint NativeFieldInfoPtr_Extensions;
        /// <summary>
        /// Cached handles for the two native methods this wrapper calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetMaterialShader_Public_Void_Shader_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Hands the shader to the native SetMaterialShader of this render-data object and rethrows
        /// any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140727, RefRangeEnd = 140729, XrefRangeStart = 140708, XrefRangeEnd = 140727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public unsafe void SetMaterialShader(Shader shader)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ReturnValue;
            // One stack slot is enough because the native method takes a single argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shader);
            // The receiver is passed without unboxing because this type is a reference type,
            // unlike RenderTextureData.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialShader_Public_Void_Shader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ReturnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it so the native side initialises its fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140729, XrefRangeEnd = 140737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public unsafe ShotFrameRenderData()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr))
        {
            IntPtr ReturnValue;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ReturnValue);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Same resolution order as RenderTextureData: class pointer from the outer renderer, class
        /// init, then field and method handles.
        /// </summary>
        static ShotFrameRenderData()
        {
            // Depends on ShotFrameRenderer's class pointer being set before this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "ShotFrameRenderData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr);
            // Each name must match a native field name exactly, or the lookup yields no usable
            // handle for that accessor.
            NativeFieldInfoPtr_CURVE_PRECISION = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CURVE_PRECISION");
            NativeFieldInfoPtr_ShotFrameInstanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "ShotFrameInstanceId");
            NativeFieldInfoPtr_ImageID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "ImageID");
            NativeFieldInfoPtr_Mesh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Mesh");
            NativeFieldInfoPtr_Material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Material");
            NativeFieldInfoPtr_CommandBufferMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CommandBufferMaterial");
            NativeFieldInfoPtr_ShotFrameData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "ShotFrameData");
            NativeFieldInfoPtr_Alpha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Alpha");
            NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_TRS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "TRS");
            NativeFieldInfoPtr_Size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Pivot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Pivot");
            NativeFieldInfoPtr_ClipRegion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "ClipRegion");
            NativeFieldInfoPtr_ColourCorrectionParams = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "ColourCorrectionParams");
            NativeFieldInfoPtr_BaseSplineCachedSample = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "BaseSplineCachedSample");
            NativeFieldInfoPtr_CounterSplineCachedSample = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CounterSplineCachedSample");
            NativeFieldInfoPtr_UseBaseSplineSample = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "UseBaseSplineSample");
            NativeFieldInfoPtr_UseCounterSplineSample = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "UseCounterSplineSample");
            NativeFieldInfoPtr_GradientSizePos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "GradientSizePos");
            NativeFieldInfoPtr_CurrentlySetShader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CurrentlySetShader");
            NativeFieldInfoPtr_playableTrackHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "playableTrackHash");
            NativeFieldInfoPtr_isTransitioningBackFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "isTransitioningBackFrame");
            NativeFieldInfoPtr_isTransitioningFrontFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "isTransitioningFrontFrame");
            NativeFieldInfoPtr_CrossFadeColourType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CrossFadeColourType");
            NativeFieldInfoPtr_CrossFadeDepthType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "CrossFadeDepthType");
            NativeFieldInfoPtr_transitioningOtherFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "transitioningOtherFrame");
            NativeFieldInfoPtr_Extensions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, "Extensions");
            // The two method tokens are resolved against this class, not the outer renderer.
            NativeMethodInfoPtr_SetMaterialShader_Public_Void_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, 100677335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameRenderData>.NativeClassPtr, 100677336);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor.
        /// </summary>
        public ShotFrameRenderData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static int copied out of the native class's static storage on every access.
        /// </summary>
        public unsafe static int CURVE_PRECISION
        {
            get
            {
                int ReturnValue;
                // The static value is written straight into the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURVE_PRECISION, &ReturnValue);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Per-instance int read and written in place at the object pointer plus the field offset.
        /// </summary>
        public unsafe int ShotFrameInstanceId
        {
            get
            {
                // Recomputes the address on each access; the offset comes from the cached field
                // handle.
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameInstanceId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameInstanceId);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Per-instance 64-bit value accessed as a long at its offset.
        /// </summary>
        public unsafe long ImageID
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageID);
                // Reads eight bytes at the field address, so the native field must also be eight
                // bytes wide.
                return *(long*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageID);
                *(long*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a Unity mesh held by the native object; read and written like
        /// m_RenderTexture.
        /// </summary>
        public unsafe Mesh Mesh
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Mesh result;
                // An empty slot gives null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool as a Mesh.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds a reference the garbage collector
                // must track.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the material held by the native object, handled the same way as Mesh.
        /// </summary>
        public unsafe Material Material
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Material result;
                // Zero in the slot means no material is assigned, and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the material pointer through the write barrier at this field's own
                // offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second, separate material slot; it uses its own field handle, so writing it leaves
        /// Material unchanged.
        /// </summary>
        public unsafe Material CommandBufferMaterial
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBufferMaterial);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Material result;
                // As with Material, an empty slot returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier at CommandBufferMaterial's offset, not at
                // Material's.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBufferMaterial), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
