using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestTools.Utils
{
    /// <summary>
    /// Proxy for the native CoroutineRunner that CoroutineTestWorkItem holds; only its class
    /// registration is used.
    /// </summary>
    public class CoroutineRunner : Il2CppSystem.Object
    {
        static CoroutineRunner()
        {
            Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "CoroutineRunner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr);
        }

        public CoroutineRunner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
