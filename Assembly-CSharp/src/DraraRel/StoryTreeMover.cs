using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Managed view of the native component that moves the story tree. StoryTreeManager only hands
    /// it on (m_mover, Mover), so the wrapper holds nothing but the pointer.
    /// </summary>
    public class StoryTreeMover : MonoBehaviour
    {
        public StoryTreeMover(nint pointer) : base(pointer)
        {
        }

        static StoryTreeMover()
        {
            Il2CppClassPointerStore<StoryTreeMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeMover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeMover>.NativeClassPtr);
        }
    }
}
