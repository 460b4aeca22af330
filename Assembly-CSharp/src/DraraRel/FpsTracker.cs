using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The component that measures frame rates (the state machine hands it out, the automation scripts read its stats).
    /// Only the members used.
    /// </summary>
    public class FpsTracker : MonoBehaviour
    {
        static FpsTracker()
        {
            Il2CppClassPointerStore<FpsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FpsTracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsTracker>.NativeClassPtr);
        }

        public FpsTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The frame-rate figures gathered over a stretch of play.
        /// </summary>
        public class FpsStats : Il2CppSystem.Object
        {
            static FpsStats()
            {
                Il2CppClassPointerStore<FpsStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FpsTracker>.NativeClassPtr, "FpsStats");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsStats>.NativeClassPtr);
            }

            public FpsStats(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
