/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * looks up the native class, initializes it and caches two method handles by metadata token. The
 * instance method and the parameterless constructor call through those handles with no arguments
 * and turn any native exception into a managed throw. The pointer constructor wraps a native
 * object that already exists.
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

public class AkTriggerMouseEnter : AkTriggerBase
{
    /// <summary>
    /// Cached handles, assigned only in the static constructor, which C# runs before any instance
    /// is created or any member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkTriggerMouseEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call, then rethrows
        // any native failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AkTriggerMouseEnter()
    {
        Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerMouseEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr);
        // These lookups depend on the class pointer assigned above, so that assignment must come
        // first.
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100667566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100667567);
    }

    public AkTriggerMouseEnter(nint pointer) : base(pointer) { }
}
