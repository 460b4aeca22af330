/*
 * Exposes a native DraraRel.Performance.DynamicResolution component to managed code through
 * Il2CppInterop. The static constructor looks up the native class and runs its static
 * initialisation. It then stores a handle for each field, found by name, and for each method,
 * found by metadata token. Every property and method below depends on those handles. Field
 * properties add a field's offset to the object's native address and read or write memory there.
 * Methods pass the native object pointer to il2cpp_runtime_invoke and turn a returned native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel.Performance
{
    /// <summary>
    /// All field data lives in the native object rather than in this wrapper, so two wrappers
    /// around the same pointer always see the same values.
    /// </summary>
    public class DynamicResolution : MonoBehaviour
    {
        public unsafe Camera m_camera
        {
            get
            {
                // Address of the field slot: the object's native address plus the offset the
                // runtime reports for the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_camera));
                // The slot holds a reference, so it is dereferenced to get the referenced object's
                // pointer; zero means the field is null, and null is returned instead of a
                // wrapper.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier, not a plain
                // pointer write, so the garbage collector records the new reference; a null value
                // is passed as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PostProcessLayer m_postProcess
        {
            get
            {
                // Reads the PostProcessLayer reference the same way as m_camera, returning null
                // for a zero slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_postProcess));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessLayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier, because the field holds a garbage-collected
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_postProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_minScale
        {
            get
            {
                // Float fields hold no reference, so they are read and written directly at the
                // computed address with no write barrier.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_minScale));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_minScale)) = value;
            }
        }

        public unsafe float m_targetGpuTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_targetGpuTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_targetGpuTime)) = value;
            }
        }

        public unsafe float m_resolutionStep
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_resolutionStep));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_resolutionStep)) = value;
            }
        }

        /// <summary>
        /// Plain field access only; reading this does not call the native Scale getter.
        /// </summary>
        public unsafe float m_currentScale
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_currentScale));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_currentScale)) = value;
            }
        }

        public unsafe Il2CppStructArray<FrameTiming> frameTimings
        {
            get
            {
                // The field holds a reference to a native array of FrameTiming structs, so it is
                // dereferenced like the object fields above.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_frameTimings));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot gives null; otherwise the array pointer is wrapped as an
                // Il2CppStructArray of FrameTiming.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<FrameTiming>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the array reference itself, not its elements, and uses the
                // write barrier because an array is a garbage-collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_frameTimings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe uint m_numFrameTimings
        {
            get
            {
                uint value;
                // A static field has no slot in the instance, so the runtime copies its value into
                // the local through the local's address. There is no setter, so managed code can
                // only read it.
                IL2CPP.il2cpp_field_static_get_value(DynamicResolution.NativeFieldInfoPtr_m_numFrameTimings, (void*)(&value));
                return value;
            }
        }

        public unsafe int m_frameCount
        {
            get
            {
                // An int needs no write barrier, so it is accessed directly like the float fields.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_frameCount));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolution.NativeFieldInfoPtr_m_frameCount)) = value;
            }
        }

        public unsafe float Scale
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the null-checking conversion runs only so that a
                // wrapper without a native object fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; an exception thrown by
                // the native getter comes back through intPtr, not through the return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr_get_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the float boxed, so the object is unboxed and its payload
                // read as a float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219935, XrefRangeEnd = 219960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native Start body; the returned pointer is ignored because the method
            // returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any native exception before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219960, XrefRangeEnd = 219968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native OnDestroy with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219968, XrefRangeEnd = 220003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native LateUpdate with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220024, XrefRangeEnd = 220057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void DebugGUI(GUIStyle style)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holding the native pointer of style; a null
            // style is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(style);
            // The call goes to the exact method named by the stored handle, with this object's
            // pointer as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained IntPtr constructor runs first with a newly allocated native object, so the
        /// wrapper already has a pointer when the native constructor body is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220057, XrefRangeEnd = 220063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor, which sets up the field values of the object just
            // allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DynamicResolution()
        {
            // The class is looked up by assembly, namespace and name; every handle below depends
            // on this pointer, so it is resolved first.
            Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Performance", "DynamicResolution");
            // Runs the native class's static initialisation before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr);
            // Field handles are resolved by name; the properties turn them into byte offsets on
            // each access.
            DynamicResolution.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_camera");
            DynamicResolution.NativeFieldInfoPtr_m_postProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_postProcess");
            DynamicResolution.NativeFieldInfoPtr_m_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_minScale");
            DynamicResolution.NativeFieldInfoPtr_m_targetGpuTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_targetGpuTime");
            DynamicResolution.NativeFieldInfoPtr_m_resolutionStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_resolutionStep");
            DynamicResolution.NativeFieldInfoPtr_m_currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_currentScale");
            DynamicResolution.NativeFieldInfoPtr_frameTimings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "frameTimings");
            DynamicResolution.NativeFieldInfoPtr_m_numFrameTimings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_numFrameTimings");
            DynamicResolution.NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, "m_frameCount");
            // Method handles are found by metadata token rather than by name, so each wrapper
            // calls exactly the native method its token identifies.
            DynamicResolution.NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683672);
            DynamicResolution.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683673);
            DynamicResolution.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683674);
            DynamicResolution.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683675);
            DynamicResolution.NativeMethodInfoPtr_UpdateScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683676);
            DynamicResolution.NativeMethodInfoPtr_UpdateTimings_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683677);
            DynamicResolution.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683678);
            DynamicResolution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolution>.NativeClassPtr, 100683679);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor also chains here after allocating.
        /// </summary>
        public DynamicResolution(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This and the handles below are set once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_camera;

        private static readonly IntPtr NativeFieldInfoPtr_m_postProcess;

        private static readonly IntPtr NativeFieldInfoPtr_m_minScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetGpuTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_resolutionStep;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentScale;

        private static readonly IntPtr NativeFieldInfoPtr_frameTimings;

        private static readonly IntPtr NativeFieldInfoPtr_m_numFrameTimings;

        private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTimings_Private_Boolean_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
