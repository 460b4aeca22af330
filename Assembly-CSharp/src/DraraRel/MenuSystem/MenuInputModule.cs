using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native type of MenuController.m_InputModule (the code names only the field; the type is named after it):
    /// the menu's input module, of which the device-selection menu uses the cancel action.
    /// </summary>
    public class MenuInputModule : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_cancel;

        static MenuInputModule()
        {
            Il2CppClassPointerStore<MenuInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuInputModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuInputModule>.NativeClassPtr);
            NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuInputModule>.NativeClassPtr, "cancel");
        }

        public MenuInputModule(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MenuInputAction cancel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuInputAction>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
