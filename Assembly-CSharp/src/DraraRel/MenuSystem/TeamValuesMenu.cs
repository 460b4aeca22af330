using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native TeamValuesMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class TeamValuesMenu : Menu<TeamValuesMenu>
    {
        static TeamValuesMenu()
        {
            Il2CppClassPointerStore<TeamValuesMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TeamValuesMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamValuesMenu>.NativeClassPtr);
        }

        public TeamValuesMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
