using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native type of MenuInputAction.Button_A_PS (the code names only the field; the type is named after what it
    /// holds): one button of a menu action. The device-selection menu sets its press state; PressState is a property
    /// (no token known), its setter looked up by name.
    /// </summary>
    public class MenuInputButton : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_PressState_Public_set_Void_Boolean_0;

        static MenuInputButton()
        {
            Il2CppClassPointerStore<MenuInputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuInputButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuInputButton>.NativeClassPtr);
            NativeMethodInfoPtr_set_PressState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuInputButton>.NativeClassPtr, false, "set_PressState", "System.Void", "System.Boolean");
        }

        public MenuInputButton(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool PressState
        {
            set
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PressState_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
