using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
    /// <summary>
    /// The native OverrideAnimController; ChoiceUIEffects holds it in serialized fields. No member of it is used from managed code.
    /// </summary>
    public class OverrideAnimController : MonoBehaviour
    {
        static OverrideAnimController()
        {
            Il2CppClassPointerStore<OverrideAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "OverrideAnimController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideAnimController>.NativeClassPtr);
        }

        public OverrideAnimController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
