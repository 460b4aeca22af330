using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The story's script variables (the component the state snapshots copy from and back to). Only the members used.
    /// </summary>
    public class ScriptVariables : MonoBehaviour
    {
        static ScriptVariables()
        {
            Il2CppClassPointerStore<ScriptVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVariables>.NativeClassPtr);
        }

        public ScriptVariables(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A copy of the variables' values, kept by a state snapshot.
        /// </summary>
        public sealed class SnapShot : Il2CppSystem.Object
        {
            static SnapShot()
            {
                Il2CppClassPointerStore<SnapShot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptVariables>.NativeClassPtr, "SnapShot");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapShot>.NativeClassPtr);
            }

            public SnapShot(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
