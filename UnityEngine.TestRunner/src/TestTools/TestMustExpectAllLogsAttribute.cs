/*
 * Wraps a native IL2CPP attribute object so managed code can read its MustExpect flag. The static
 * constructor runs before any member is used. It finds the native class, initialises it and caches
 * the field and getter handles that the members below rely on. MustExpect reads the flag by
 * invoking the native getter, while _MustExpect_k__BackingField reads or writes the same bool
 * directly at its field offset in the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.TestTools
{
    public class TestMustExpectAllLogsAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the backing field, turned into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MustExpect_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MustExpect_Public_get_Boolean_0;
        
        public unsafe bool MustExpect
        {
            [CallerCount(0)]
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so null is passed for the argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MustExpect_Public_get_Boolean_0, this_ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed; unbox yields a pointer to its payload,
                // which is read here as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        static TestMustExpectAllLogsAttribute()
        {
            // The class pointer must be stored first, because the init and both lookups below read
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TestMustExpectAllLogsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "TestMustExpectAllLogsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestMustExpectAllLogsAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__MustExpect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestMustExpectAllLogsAttribute>.NativeClassPtr, "<MustExpect>k__BackingField");
            NativeMethodInfoPtr_get_MustExpect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestMustExpectAllLogsAttribute>.NativeClassPtr, 100663571);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TestMustExpectAllLogsAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe bool _MustExpect_k__BackingField
        {
            get
            {
                var valueptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MustExpect_k__BackingField));
                return *(bool*) valueptr;
            }
            // A bool holds no object reference, so it is stored with a plain write and no GC write
            // barrier.
            set => *(bool*)((IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MustExpect_k__BackingField))) = value;
        }
    }
}
