using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native profile manager component; the new-profile menu and the profile panels hold it in serialized fields.
    /// No member of it is used from managed code.
    /// </summary>
    public class ProfileManager : MonoBehaviour
    {
        static ProfileManager()
        {
            Il2CppClassPointerStore<ProfileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfileManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileManager>.NativeClassPtr);
        }

        public ProfileManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
