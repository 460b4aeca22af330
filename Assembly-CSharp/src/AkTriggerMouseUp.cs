/*
 * Maps a native IL2CPP class into managed code through Il2CppInterop. A static constructor
 * resolves the class once and caches handles for a no-argument method and the native constructor.
 * Instance calls go through the native runtime, with the object's pointer as the target and no
 * arguments, and native errors are raised as managed exceptions. The parameterless constructor
 * allocates and constructs a native object, while the pointer constructor adopts one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public class AkTriggerMouseUp : AkTriggerBase
{
    private static readonly nint NativeMethodInfoPtr_OnMouseUp_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call runs in native code, and exc reports whether it threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises a managed exception when the native call reported one and otherwise returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkTriggerMouseUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AkTriggerMouseUp()
    {
        // Resolves the class by assembly and type name, and the next step initializes it before
        // the method handles are fetched from it.
        Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerMouseUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100667570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100667571);
    }

    /// <summary>
    /// Used by the parameterless constructor and for wrapping native objects obtained elsewhere. It
    /// runs no native constructor.
    /// </summary>
    public AkTriggerMouseUp(nint pointer) : base(pointer) { }
}
