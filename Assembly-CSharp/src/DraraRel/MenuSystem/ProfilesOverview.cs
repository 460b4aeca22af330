using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native ProfilesOverview; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class ProfilesOverview : Menu<ProfilesOverview>
    {
        static ProfilesOverview()
        {
            Il2CppClassPointerStore<ProfilesOverview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfilesOverview");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilesOverview>.NativeClassPtr);
        }

        public ProfilesOverview(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
