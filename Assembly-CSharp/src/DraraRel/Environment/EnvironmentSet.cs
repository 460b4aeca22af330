/*
 * Wraps a native IL2CPP object so managed code can read and write its name, its list of
 * environment strings and call its Requires check. The static constructor resolves the native
 * class, field and method pointers once, and every member depends on them. Method calls pass
 * arguments as an IntPtr array to il2cpp_runtime_invoke, rethrow any native exception and unbox
 * the result. Field accessors read or write memory at the field's offset from the object pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DraraRel.Environment
{
    [Serializable]
    public class EnvironmentSet : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_name;
        private static readonly IntPtr NativeFieldInfoPtr_m_environments;
        private static readonly IntPtr NativeMethodInfoPtr_Requires_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228153, XrefRangeEnd = 228157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Requires(string env)
        {
            // The result is discarded; this call checks that the wrapper holds a native object
            // before the string is marshalled, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(env);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnvironmentSet.NativeMethodInfoPtr_Requires_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns a boxed bool, so the payload is read through the unboxed
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228157, XrefRangeEnd = 228163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnvironmentSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(EnvironmentSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EnvironmentSet()
        {
            Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "EnvironmentSet");
            // The class must be resolved and initialised before the field and method lookups
            // below, which all take its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr);
            EnvironmentSet.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr, "m_name");
            EnvironmentSet.NativeFieldInfoPtr_m_environments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr, "m_environments");
            // Both methods are looked up by metadata token rather than by name.
            EnvironmentSet.NativeMethodInfoPtr_Requires_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr, 100684658);
            EnvironmentSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSet>.NativeClassPtr, 100684659);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public EnvironmentSet(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_name
        {
            get
            {
                // Reads the string reference stored at the object pointer plus the field offset
                // and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSet.NativeFieldInfoPtr_m_name)));
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSet.NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> m_environments
        {
            get
            {
                IntPtr il2cppField;
                // A zero native reference yields null rather than a wrapper.
                if (*(IntPtr*)(void*)(il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSet.NativeFieldInfoPtr_m_environments)) == IntPtr.Zero)
                    return (Il2CppSystem.Collections.Generic.List<string>)null;
                // The pool supplies the managed wrapper for the stored native pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(void*)il2cppField);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-throwing conversion lets a null value store a zero pointer, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSet.NativeFieldInfoPtr_m_environments), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
