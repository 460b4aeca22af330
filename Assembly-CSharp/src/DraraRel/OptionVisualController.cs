using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The native OptionVisualController; MainOptionGraphic holds one in a serialized field. No member of it is used from managed code.
    /// </summary>
    public class OptionVisualController : MonoBehaviour
    {
        static OptionVisualController()
        {
            Il2CppClassPointerStore<OptionVisualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionVisualController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionVisualController>.NativeClassPtr);
        }

        public OptionVisualController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
