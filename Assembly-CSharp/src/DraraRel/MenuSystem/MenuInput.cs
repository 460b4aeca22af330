using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native type of GamePlayer.m_menuInput (the code names only the field; the type is named after it): the
    /// player's menu input, whose MenuController the device-selection menu reaches through. MenuController is a
    /// property (no token known), looked up by name.
    /// </summary>
    public class MenuInput : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuController_Public_get_MenuController_0;

        static MenuInput()
        {
            Il2CppClassPointerStore<MenuInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuInput>.NativeClassPtr);
            NativeMethodInfoPtr_get_MenuController_Public_get_MenuController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuInput>.NativeClassPtr, false, "get_MenuController", "DraraRel.MenuSystem.MenuController");
        }

        public MenuInput(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MenuController MenuController
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuController_Public_get_MenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuController>(intPtr);
            }
        }
    }
}
