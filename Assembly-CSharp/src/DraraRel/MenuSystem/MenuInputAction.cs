using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native type of MenuInputModule.cancel (the code names only the field; the type is named after what it
    /// holds): one menu action, of which the device-selection menu uses the PlayStation A button.
    /// </summary>
    public class MenuInputAction : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Button_A_PS;

        static MenuInputAction()
        {
            Il2CppClassPointerStore<MenuInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuInputAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuInputAction>.NativeClassPtr);
            NativeFieldInfoPtr_Button_A_PS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuInputAction>.NativeClassPtr, "Button_A_PS");
        }

        public MenuInputAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MenuInputButton Button_A_PS
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button_A_PS));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuInputButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button_A_PS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
