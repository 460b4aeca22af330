using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native SelectEpisodeMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class SelectEpisodeMenu : Menu<SelectEpisodeMenu>
    {
        static SelectEpisodeMenu()
        {
            Il2CppClassPointerStore<SelectEpisodeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SelectEpisodeMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectEpisodeMenu>.NativeClassPtr);
        }

        public SelectEpisodeMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
