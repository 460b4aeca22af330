using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.AuraIntegration
{
    /// <summary>
    /// The native session data: the settings of this session.
    /// </summary>
    public class SessionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0;

        static SessionData()
        {
            Il2CppClassPointerStore<SessionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.AuraIntegration", "SessionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionData>.NativeClassPtr);
            NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionData>.NativeClassPtr, false, "get_Settings", "DraraRel.GameplaySettings");
        }

        public SessionData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameplaySettings Settings
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplaySettings>(intPtr2) : null;
            }
        }
    }
}
