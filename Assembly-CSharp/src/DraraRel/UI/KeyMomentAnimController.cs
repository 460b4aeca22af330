using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
    /// <summary>
    /// The native KeyMomentAnimController; ChoiceUIEffects holds it in serialized fields. No member of it is used from managed code.
    /// </summary>
    public class KeyMomentAnimController : MonoBehaviour
    {
        static KeyMomentAnimController()
        {
            Il2CppClassPointerStore<KeyMomentAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "KeyMomentAnimController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyMomentAnimController>.NativeClassPtr);
        }

        public KeyMomentAnimController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
