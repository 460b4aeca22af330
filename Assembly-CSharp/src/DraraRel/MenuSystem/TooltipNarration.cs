using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native TooltipNarration component (the narration of a selectable's tooltip); CustomToggleSelectable holds it
    /// in a serialized field. No member of it is used from managed code.
    /// </summary>
    public class TooltipNarration : MonoBehaviour
    {
        static TooltipNarration()
        {
            Il2CppClassPointerStore<TooltipNarration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TooltipNarration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipNarration>.NativeClassPtr);
        }

        public TooltipNarration(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
