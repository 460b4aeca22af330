using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native LanguageSettingsMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class LanguageSettingsMenu : Menu<LanguageSettingsMenu>
    {
        static LanguageSettingsMenu()
        {
            Il2CppClassPointerStore<LanguageSettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LanguageSettingsMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSettingsMenu>.NativeClassPtr);
        }

        public LanguageSettingsMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Which language setting a LanguageSettingSelectable stands for; held natively, no value is named from managed code.
        /// </summary>
        public enum LanguageSettingType
        {
        }
    }
}
