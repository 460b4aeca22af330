/*
 * Managed proxy for the native AtmosStatePlayable, which extends StatePlayable. The static
 * constructor resolves the native class and caches only its constructor. The parameterless
 * constructor allocates a native object, then runs that constructor on it. The pointer constructor
 * wraps an existing native object instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel.Audio;

public class AtmosStatePlayable : StatePlayable
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240408, XrefRangeEnd = 240409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosStatePlayable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosStatePlayable>.NativeClassPtr))
    {
        // Set to the native exception object if the constructor throws, otherwise zero.
        nint intPtr = default(nint);
        // The native constructor is parameterless, so no argument array is built.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Raises a managed exception when the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosStatePlayable()
    {
        // Must precede the class init and the method lookup, both of which read this pointer.
        Il2CppClassPointerStore<AtmosStatePlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosStatePlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosStatePlayable>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosStatePlayable>.NativeClassPtr, 100685623);
    }

    /// <summary>
    /// Adopts a pointer to a live native object; no construction happens.
    /// </summary>
    public AtmosStatePlayable(nint pointer)
        : base(pointer)
    {
    }
}
