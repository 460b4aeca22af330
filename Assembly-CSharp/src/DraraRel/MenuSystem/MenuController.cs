using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native menu controller: the new-profile menu closes every open menu through it before a scene change; the device-selection menu reaches its input module. No token is known for ExitAllMenus, so it is looked up by name and signature.
    /// </summary>
    public class MenuController : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_m_InputModule;

        static MenuController()
        {
            Il2CppClassPointerStore<MenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController>.NativeClassPtr);
            NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuController>.NativeClassPtr, false, "ExitAllMenus", "System.Void");
            NativeFieldInfoPtr_m_InputModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "m_InputModule");
        }

        public MenuController(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MenuInputModule m_InputModule
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputModule));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuInputModule>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputModule), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe void ExitAllMenus()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAllMenus_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
