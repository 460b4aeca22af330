using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestTools
{
    public class BeforeAfterTestCommandState : Il2CppSystem.Object
    {
        static BeforeAfterTestCommandState()
        {
            Il2CppClassPointerStore<BeforeAfterTestCommandState>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "BeforeAfterTestCommandState");
        }

        public BeforeAfterTestCommandState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
