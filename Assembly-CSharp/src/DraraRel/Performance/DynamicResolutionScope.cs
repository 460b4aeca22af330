/*
 * Wraps the native DraraRel.Performance.DynamicResolutionScope component, which has one reference
 * field, m_scope, of type DynResScope. It also exposes OnEnable, OnDisable and a constructor, each
 * forwarded to the native implementation. The static constructor resolves and initialises the
 * class and stores the field handle by name and the method handles by token before any member uses
 * them. Field access computes the slot address from the object pointer and the field offset. Calls
 * go through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Performance
{
    /// <summary>
    /// Holds no managed state of its own; m_scope is read from and written to the native object.
    /// </summary>
    public class DynamicResolutionScope : MonoBehaviour
    {
        public unsafe DynResScope m_scope
        {
            get
            {
                // The slot address is the object's native address plus the runtime-reported offset
                // of m_scope.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolutionScope.NativeFieldInfoPtr_m_scope));
                // A zero pointer in the slot means no scope is assigned, and the getter returns
                // null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynResScope>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the garbage collector sees the new
                // reference; null is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicResolutionScope.NativeFieldInfoPtr_m_scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219933, XrefRangeEnd = 219934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native OnEnable with no arguments and rethrows any exception it raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolutionScope.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219934, XrefRangeEnd = 219935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native OnDisable the same way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolutionScope.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object before its native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicResolutionScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicResolutionScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DynamicResolutionScope()
        {
            // Resolved first, because the field and method lookups below all take this class
            // pointer.
            Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Performance", "DynamicResolutionScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr);
            // Looked up by name, then turned into an offset on each access to m_scope.
            DynamicResolutionScope.NativeFieldInfoPtr_m_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr, "m_scope");
            // Method handles are located by metadata token.
            DynamicResolutionScope.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr, 100683669);
            DynamicResolutionScope.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr, 100683670);
            DynamicResolutionScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicResolutionScope>.NativeClassPtr, 100683671);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its constructor.
        /// </summary>
        public DynamicResolutionScope(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This and the handles below are set once in the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_scope;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
