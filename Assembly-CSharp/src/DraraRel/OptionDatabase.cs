/*
 * Wraps a native IL2CPP object of class DraraRel.OptionDatabase so managed code can read and
 * replace its list of OptionSaveTransform entries. The static constructor resolves the native
 * class, runs its class initializer, and caches handles for the list field and the parameterless
 * constructor. The property accessors turn the field handle into a byte offset from the object's
 * Pointer on each access. The parameterless constructor allocates a fresh native object and runs
 * the native constructor on it, while the IntPtr constructor adopts an existing native object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    [global::System.Serializable]
    public class OptionDatabase : Il2CppSystem.Object
    {
        public unsafe global::Il2CppSystem.Collections.Generic.List<OptionSaveTransform> optionDictionary
        {
            get
            {
                // The field offset is looked up through the cached handle on every read and added
                // to the object's base address, giving the slot that holds the list reference.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionDatabase.NativeFieldInfoPtr_optionDictionary);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppSystem.Collections.Generic.List<OptionSaveTransform> result;
                // A zero slot means the native field holds no list, so null is returned rather
                // than a wrapper around a null pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is turned into a managed List wrapper through the object
                    // pool, keyed by the native pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<OptionSaveTransform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the runtime write barrier so the garbage collector sees
                // the new reference; Il2CppObjectBaseToPtr turns the wrapper back into its native
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionDatabase.NativeFieldInfoPtr_optionDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92339, XrefRangeEnd = 92345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionDatabase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; a native exception is
            // reported through intPtr and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(OptionDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public OptionDatabase(IntPtr pointer) : base(pointer)
        {
        }

        static OptionDatabase()
        {
            Il2CppClassPointerStore<OptionDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionDatabase");
            // The class pointer must be stored first, because the class initializer and both
            // lookups below take it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionDatabase>.NativeClassPtr);
            OptionDatabase.NativeFieldInfoPtr_optionDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionDatabase>.NativeClassPtr, "optionDictionary");
            OptionDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionDatabase>.NativeClassPtr, 100673002);
        }

        private static readonly IntPtr NativeFieldInfoPtr_optionDictionary;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
