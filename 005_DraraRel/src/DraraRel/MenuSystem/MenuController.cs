using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native menu controller: the new-profile menu closes every open menu through it before a scene change. No token is known for ExitAllMenus, so it is looked up by name and signature.
    /// </summary>
    public class MenuController : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0;

        static MenuController()
        {
            Il2CppClassPointerStore<MenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController>.NativeClassPtr);
            NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuController>.NativeClassPtr, false, "ExitAllMenus", "System.Void");
        }

        public MenuController(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void ExitAllMenus()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
