/*
 * A managed wrapper for the native SfxStatePlayable class, which derives from StatePlayable and
 * exposes only construction. The static constructor looks up the native class, initialises it, and
 * caches the constructor's method pointer by metadata token. The public constructor allocates a
 * native object and runs that constructor. The IntPtr constructor adopts an existing native object
 * without running it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace DraraRel.Audio;

public class SfxStatePlayable : StatePlayable
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxStatePlayable()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxStatePlayable>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // The argument array is null because the native constructor has no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxStatePlayable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // Rethrows any exception reported by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxStatePlayable()
    {
        // Finds the native class by assembly file, namespace and type name.
        Il2CppClassPointerStore<SfxStatePlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxStatePlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxStatePlayable>.NativeClassPtr);
        SfxStatePlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxStatePlayable>.NativeClassPtr, 100685739);
    }

    /// <summary>
    /// Used when native code already owns the object, so the native constructor is not run a second
    /// time.
    /// </summary>
    public SfxStatePlayable(IntPtr pointer)
        : base(pointer) {}

}
