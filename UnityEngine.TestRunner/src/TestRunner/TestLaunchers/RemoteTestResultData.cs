using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.TestRunner.TestLaunchers
{
    /// <summary>
    /// Proxy for the native RemoteTestResultData; only its class registration is used.
    /// </summary>
    public class RemoteTestResultData : Il2CppSystem.Object
    {
        static RemoteTestResultData()
        {
            Il2CppClassPointerStore<RemoteTestResultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.TestLaunchers", "RemoteTestResultData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteTestResultData>.NativeClassPtr);
        }

        public RemoteTestResultData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
