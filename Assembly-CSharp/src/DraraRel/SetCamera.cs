/*
 * Wraps a MonoBehaviour that holds one Camera reference and exposes a single Execute entry point,
 * with both calls forwarded into the IL2CPP runtime. The static constructor finds the native
 * class, initializes it, and caches the field handle and the two method handles used later. The
 * property reads and writes the camera reference at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DraraRel;

namespace DraraRel
{
    public class SetCamera : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106274, XrefRangeEnd = 106326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            // Execute takes no arguments, so the argument array is null.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            // Any exception raised on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetCamera()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCamera>.NativeClassPtr))
        {
            IntPtr i;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        public unsafe Camera m_camera
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
                Camera result;
                // A zero pointer means the native field holds no camera, so null is returned and
                // no wrapper is made.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored Camera; a null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object, e.g. one handed back by the runtime, without calling
        /// its constructor.
        /// </summary>
        public SetCamera(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetCamera()
        {
            // The class pointer must be set before class init and before the field and method
            // lookups that take it.
            Il2CppClassPointerStore<SetCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SetCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCamera>.NativeClassPtr);
            NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCamera>.NativeClassPtr, "m_camera");
            NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCamera>.NativeClassPtr, 100674032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCamera>.NativeClassPtr, 100674033);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_camera;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
