using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.TestRunner.TestLaunchers
{
    /// <summary>
    /// Proxy for the native RemoteTestData; only its class registration is used.
    /// </summary>
    public class RemoteTestData : Il2CppSystem.Object
    {
        static RemoteTestData()
        {
            Il2CppClassPointerStore<RemoteTestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.TestLaunchers", "RemoteTestData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteTestData>.NativeClassPtr);
        }

        public RemoteTestData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
