using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native loading screen shown while a save is copied.
    /// </summary>
    public class LoadingScreen : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_LoadingScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        static LoadingScreen()
        {
            Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "LoadingScreen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_LoadingScreen_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, false, "get_Instance", "DraraRel.Management.LoadingScreen");
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, false, "Hide", "System.Void");
        }

        public LoadingScreen(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe LoadingScreen Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_LoadingScreen_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingScreen>(intPtr2) : null;
            }
        }

        public unsafe void Hide()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
