using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native ManagePlayersMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class ManagePlayersMenu : Menu<ManagePlayersMenu>
    {
        static ManagePlayersMenu()
        {
            Il2CppClassPointerStore<ManagePlayersMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ManagePlayersMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagePlayersMenu>.NativeClassPtr);
        }

        public ManagePlayersMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
