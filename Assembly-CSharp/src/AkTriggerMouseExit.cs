/*
 * Gives managed code a wrapper over a native IL2CPP class through Il2CppInterop. Class and method
 * handles are resolved once in the static constructor and shared by every instance. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * other constructor adopts an existing pointer. The instance method forwards to its native
 * counterpart and rethrows native exceptions.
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

public class AkTriggerMouseExit : AkTriggerBase
{
    /// <summary>
    /// Set only during static construction and reused by every instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes this object's native pointer as the instance and null as the argument array. exc
        // receives any exception thrown natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object and chains to the pointer constructor before invoking the native
    /// constructor, so that call runs on an object this wrapper already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkTriggerMouseExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AkTriggerMouseExit()
    {
        Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerMouseExit");
        // Initializes the native class before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100667568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100667569);
    }

    public AkTriggerMouseExit(nint pointer) : base(pointer) { }
}
