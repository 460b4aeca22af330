using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.AuraIntegration
{
    /// <summary>
    /// The native session manager; its session data holds the settings in force.
    /// </summary>
    public class AuraManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_AuraManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionData_Public_SessionData_0;

        static AuraManager()
        {
            Il2CppClassPointerStore<AuraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.AuraIntegration", "AuraManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_AuraManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraManager>.NativeClassPtr, false, "get_Instance", "DraraRel.AuraIntegration.AuraManager");
            NativeMethodInfoPtr_get_SessionData_Public_SessionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraManager>.NativeClassPtr, false, "get_SessionData", "DraraRel.AuraIntegration.SessionData");
        }

        public AuraManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe AuraManager Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AuraManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AuraManager>(intPtr2) : null;
            }
        }

        public unsafe SessionData SessionData
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionData_Public_SessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SessionData>(intPtr2) : null;
            }
        }
    }
}
