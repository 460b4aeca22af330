using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native holder of the game data; applies the settings data before a save starts play.
    /// </summary>
    public class GameDataHolder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ApplySettingsData_Public_Static_Void_Boolean_0;

        static GameDataHolder()
        {
            Il2CppClassPointerStore<GameDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "GameDataHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataHolder>.NativeClassPtr);
            NativeMethodInfoPtr_ApplySettingsData_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDataHolder>.NativeClassPtr, false, "ApplySettingsData", "System.Void", "System.Boolean");
        }

        public GameDataHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void ApplySettingsData(bool _apply)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&_apply);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettingsData_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
