/*
 * Binds this abstract managed type to its native IL2CPP class, so a wrapper for it can be built
 * from an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraraRel;

public abstract class CustomAnimationRecorder : Il2CppSystem.Object
{
    static CustomAnimationRecorder()
    {
        // The class pointer is resolved by assembly, namespace and name, then the native class is
        // initialised.
        Il2CppClassPointerStore<CustomAnimationRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CustomAnimationRecorder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimationRecorder>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing new.
    /// </summary>
    public CustomAnimationRecorder(IntPtr pointer)
        : base(pointer)
    {
    }
}
