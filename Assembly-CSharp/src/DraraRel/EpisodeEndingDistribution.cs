/*
 * Wraps a native runtime object whose only field is a native list of EndDistribution objects. The
 * static constructor resolves the class, the field handle and the native constructor. The data
 * accessor reads the list pointer from native memory and returns a managed wrapper for it, or null
 * when the field is unset. Assigning data stores the native pointer behind the given wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    [Serializable]
    public class EpisodeEndingDistribution : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<EndDistribution> data
        {
            get
            {
                // The field address is the object's native pointer plus the runtime offset of
                // data.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EpisodeEndingDistribution.NativeFieldInfoPtr_data));
                // The field holds a raw pointer to the native list object.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<EndDistribution> result;
                // A zero pointer means no list is stored, so the getter returns null instead of
                // trying to wrap nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper over the native list. Its contents stay
                    // native, so changes made through the wrapper change the stored list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndDistribution>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier. A null value gives a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeEndingDistribution.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163638, XrefRangeEnd = 163644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EpisodeEndingDistribution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeEndingDistribution>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the new object; the out pointer reports any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(EpisodeEndingDistribution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EpisodeEndingDistribution()
        {
            // The class pointer must be resolved first, because the field and constructor lookups
            // below depend on it.
            Il2CppClassPointerStore<EpisodeEndingDistribution>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeEndingDistribution"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeEndingDistribution>.NativeClassPtr);
            EpisodeEndingDistribution.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeEndingDistribution>.NativeClassPtr, "data");
            EpisodeEndingDistribution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeEndingDistribution>.NativeClassPtr, 100679642);
        }

        /// <summary>
        /// Adopts an existing native object; its data field is left as it is.
        /// </summary>
        public EpisodeEndingDistribution(IntPtr pointer) : base(pointer)
        {
        }
    }
}
