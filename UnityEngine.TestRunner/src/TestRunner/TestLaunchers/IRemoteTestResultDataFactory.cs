using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.TestRunner.TestLaunchers
{
    /// <summary>
    /// Proxy for the native IRemoteTestResultDataFactory interface; only its class registration is used.
    /// </summary>
    public class IRemoteTestResultDataFactory : Il2CppObjectBase
    {
        static IRemoteTestResultDataFactory()
        {
            Il2CppClassPointerStore<IRemoteTestResultDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.TestLaunchers", "IRemoteTestResultDataFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRemoteTestResultDataFactory>.NativeClassPtr);
        }

        public IRemoteTestResultDataFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
