using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native menu system manager: the menus close the menu on top through it. No token is known for
    /// CloseMenu, so it is looked up by name and signature.
    /// </summary>
    public class MenuSystemManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Static_Void_0;

        static MenuSystemManager()
        {
            Il2CppClassPointerStore<MenuSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuSystemManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSystemManager>.NativeClassPtr);
            NativeMethodInfoPtr_CloseMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuSystemManager>.NativeClassPtr, false, "CloseMenu", "System.Void");
        }

        public MenuSystemManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void CloseMenu()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
