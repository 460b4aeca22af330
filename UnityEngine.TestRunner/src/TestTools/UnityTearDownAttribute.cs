/*
 * Managed handle for a native IL2CPP tear-down attribute, with no members of its own: the static
 * constructor finds the native class by assembly, namespace and name and initialises it, and the
 * pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.TestTools
{
    public class UnityTearDownAttribute : global::NUnit.Framework.NUnitAttribute
    {
        static UnityTearDownAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTearDownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "UnityTearDownAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTearDownAttribute>.NativeClassPtr);
        }
        
        public UnityTearDownAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
