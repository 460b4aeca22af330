/*
 * Lets managed code use a native IL2CPP MonoBehaviour and read or replace its m_dependencies list
 * of Unity objects. The static constructor resolves the native class, runs its class initializer
 * and caches the handles for the field and the constructor. The constructors and the property use
 * only those cached handles, and the CLR runs the static constructor before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace DraraRel.Misc
{
    public class SimpleDependency : MonoBehaviour
    {

        /// <summary>
        /// Only the field handle is cached; the byte offset inside an instance is requested again
        /// on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dependencies;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor, and only then runs the native parameterless constructor. A
        /// native exception reported through exc is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SimpleDependency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleDependency>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SimpleDependency()
        {
            // The class pointer is stored first because the init call and the field and method
            // lookups below all read it.
            Il2CppClassPointerStore<SimpleDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "SimpleDependency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleDependency>.NativeClassPtr);
            NativeFieldInfoPtr_m_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDependency>.NativeClassPtr, "m_dependencies");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDependency>.NativeClassPtr, 100680824);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address, without allocating
        /// or running a native constructor.
        /// </summary>
        public SimpleDependency(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<UnityEngine.Object> m_dependencies
        {
            get
            {
                // The field's address is the instance address plus the field offset. For example,
                // an offset of 16 on an instance at base B reads the pointer stored at B + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                List<UnityEngine.Object> result;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed List
                // wrapper over the native list.
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<UnityEngine.Object>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference goes through the IL2CPP GC write barrier, so the collector
                // records the store. A plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
