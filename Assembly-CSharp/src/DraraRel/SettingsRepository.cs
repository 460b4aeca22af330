using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native settings store; its settings are looked up by name.
    /// </summary>
    public class SettingsRepository : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Static_GameplaySettings_0;

        static SettingsRepository()
        {
            Il2CppClassPointerStore<SettingsRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SettingsRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsRepository>.NativeClassPtr);
            NativeMethodInfoPtr_get_Settings_Public_Static_GameplaySettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsRepository>.NativeClassPtr, false, "get_Settings", "DraraRel.GameplaySettings");
        }

        public SettingsRepository(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe GameplaySettings Settings
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Static_GameplaySettings_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplaySettings>(intPtr2) : null;
            }
        }
    }
}
