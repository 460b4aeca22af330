using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The native DemoQteBoxGroup; QTEUIComponentsController holds it in its box-controller fields. No member of it is used from managed code.
    /// </summary>
    public class DemoQteBoxGroup : MonoBehaviour
    {
        static DemoQteBoxGroup()
        {
            Il2CppClassPointerStore<DemoQteBoxGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoQteBoxGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoQteBoxGroup>.NativeClassPtr);
        }

        public DemoQteBoxGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
