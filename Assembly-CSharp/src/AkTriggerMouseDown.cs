/*
 * Wraps a native IL2CPP class so managed code can use it through Il2CppInterop. The static
 * constructor resolves the native class and two method handles once. The no-argument method and
 * the parameterless constructor then call into the native runtime through those handles, and any
 * native exception is thrown again as a managed one. The pointer constructor only wraps a native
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

public class AkTriggerMouseDown : AkTriggerBase
{
    /// <summary>
    /// Method handle set once by the static constructor and read by each later call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void OnMouseDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument pointer is null. Any exception raised in
        // native code comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and wrapped first, so this already holds a valid pointer when
    /// the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkTriggerMouseDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AkTriggerMouseDown()
    {
        Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerMouseDown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr);
        // Handles are looked up against the class pointer, so the class must be resolved and
        // initialized before these lines.
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100667564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100667565);
    }

    /// <summary>
    /// Wraps an existing native object and invokes no native constructor.
    /// </summary>
    public AkTriggerMouseDown(nint pointer) : base(pointer) { }
}
