/*
 * Exposes a native IL2CPP set-up attribute as a managed type with no members of its own: the
 * static constructor finds and initialises the native class, and the pointer constructor wraps an
 * existing native instance.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.TestTools
{
    public class UnitySetUpAttribute : global::NUnit.Framework.NUnitAttribute
    {
        static UnitySetUpAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySetUpAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "UnitySetUpAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySetUpAttribute>.NativeClassPtr);
        }
        
        public UnitySetUpAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
