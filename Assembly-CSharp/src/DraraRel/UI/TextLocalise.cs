using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
    /// <summary>
    /// The native TextLocalise component (a text that shows a localised string); the menus' buttons and pop-ups hold it in
    /// serialized fields. No member of it is used from managed code.
    /// </summary>
    public class TextLocalise : MonoBehaviour
    {
        static TextLocalise()
        {
            Il2CppClassPointerStore<TextLocalise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "TextLocalise");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLocalise>.NativeClassPtr);
        }

        public TextLocalise(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
