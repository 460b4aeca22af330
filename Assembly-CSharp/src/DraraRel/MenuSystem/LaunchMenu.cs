using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native LaunchMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class LaunchMenu : Menu<LaunchMenu>
    {
        static LaunchMenu()
        {
            Il2CppClassPointerStore<LaunchMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LaunchMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchMenu>.NativeClassPtr);
        }

        public LaunchMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
