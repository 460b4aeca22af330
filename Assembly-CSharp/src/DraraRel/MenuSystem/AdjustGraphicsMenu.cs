using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native AdjustGraphicsMenu; MenuManager holds one in its serialized fields. No member of it is used from managed code.
    /// </summary>
    public class AdjustGraphicsMenu : Menu<AdjustGraphicsMenu>
    {
        static AdjustGraphicsMenu()
        {
            Il2CppClassPointerStore<AdjustGraphicsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AdjustGraphicsMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustGraphicsMenu>.NativeClassPtr);
        }

        public AdjustGraphicsMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
