/*
 * Wraps a native IL2CPP class holding a player and a back callback, resolving and initializing the
 * native class on first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

public class ElementsInit : Il2CppSystem.Object
{
    static ElementsInit()
    {
        // The pointer is stored before initialization because the next line reads it from this
        // store.
        Il2CppClassPointerStore<ElementsInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ElementsInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementsInit>.NativeClassPtr);
    }

    public ElementsInit(IntPtr pointer)
        : base(pointer)
    {
    }

    public ElementsInit()
    {
    }

    public GamePlayer Player;
    public UnityAction BackAction;
}
