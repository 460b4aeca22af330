using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native InvitePlayerMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class InvitePlayerMenu : Menu<InvitePlayerMenu>
    {
        static InvitePlayerMenu()
        {
            Il2CppClassPointerStore<InvitePlayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InvitePlayerMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvitePlayerMenu>.NativeClassPtr);
        }

        public InvitePlayerMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
