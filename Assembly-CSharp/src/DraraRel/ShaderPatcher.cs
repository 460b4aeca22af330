/*
 * Wraps a MonoBehaviour that holds four Shader references and exposes four instance methods plus a
 * constructor, each forwarded to its native counterpart. The static constructor finds and
 * initializes the native class, then caches one handle per field and per method, and every call
 * and property access below depends on them. Each method hands this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. The four properties
 * read and write their Shader references straight at the native field offsets.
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
    public class ShaderPatcher : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106326, XrefRangeEnd = 106327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The discarded result only makes sure a native object exists before the method is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            void** ptr = null;
            // Start takes no arguments, so the argument array passed is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            // Turns a native exception reported through the out value into a managed throw;
            // without it a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106340, RefRangeEnd = 106341, XrefRangeStart = 106327, XrefRangeEnd = 106340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplySettings()
        {
            // As in Start, the result is unused; the call only makes sure a native object is
            // present.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            void** ptr = null;
            // Runs the native ApplySettings on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106341, XrefRangeEnd = 106346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Makes sure the wrapper has a native object before invoking OnDestroy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            void** ptr = null;
            // Runs the native OnDestroy on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106346, XrefRangeEnd = 106359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            // Makes sure a native object is present before invoking SetUp.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            void** ptr = null;
            // Runs the native SetUp with no arguments; exceptions are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderPatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr))
        {
            IntPtr i;
            // The native constructor takes no parameters, hence the null argument array.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
        }

        public unsafe Shader m_decalCompositeStandard
        {
            get
            {
                // Reads the raw Shader reference at this field's native offset; the offset is
                // looked up on each access.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decalCompositeStandard));
                Shader result;
                // A zero pointer means no shader is assigned, so null is returned rather than an
                // empty wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool.
                    result = Il2CppObjectPool.Get<Shader>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime collector tracks the new
                // Shader; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decalCompositeStandard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Shader m_decalCompositeLighting
        {
            get
            {
                // Same read pattern as m_decalCompositeStandard, using this field's own handle and
                // offset.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decalCompositeLighting));
                Shader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Shader>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored reference; null clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decalCompositeLighting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Shader m_oldCompStandard
        {
            get
            {
                // Reads the stored reference at this field's offset; zero gives null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldCompStandard));
                Shader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Shader>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other Shader fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldCompStandard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Shader m_oldCompLighting
        {
            get
            {
                // Reads the fourth Shader reference at its native offset; zero gives null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldCompLighting));
                Shader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Shader>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier; a null value clears the native
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldCompLighting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public ShaderPatcher(IntPtr pointer)
            : base(pointer)
        {
        }

        static ShaderPatcher()
        {
            // The class pointer must be set before class init and before any of the field and
            // method lookups below, which all take it.
            Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShaderPatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr);
            // Field handles are resolved by name, so a field renamed on the native side would make
            // this lookup return no usable handle.
            NativeFieldInfoPtr_m_decalCompositeStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, "m_decalCompositeStandard");
            NativeFieldInfoPtr_m_decalCompositeLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, "m_decalCompositeLighting");
            NativeFieldInfoPtr_m_oldCompStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, "m_oldCompStandard");
            NativeFieldInfoPtr_m_oldCompLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, "m_oldCompLighting");
            // Method handles are resolved by metadata token and stay fixed for the rest of the run
            // once cached.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, 100674034);
            NativeMethodInfoPtr_ApplySettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, 100674035);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, 100674036);
            NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, 100674037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPatcher>.NativeClassPtr, 100674038);
        }

        /// <summary>
        /// Field handle for m_decalCompositeStandard; its offset is fetched through
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_decalCompositeStandard;

        private static readonly IntPtr NativeFieldInfoPtr_m_decalCompositeLighting;

        private static readonly IntPtr NativeFieldInfoPtr_m_oldCompStandard;

        private static readonly IntPtr NativeFieldInfoPtr_m_oldCompLighting;

        /// <summary>
        /// Method handle used by Start; set once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
