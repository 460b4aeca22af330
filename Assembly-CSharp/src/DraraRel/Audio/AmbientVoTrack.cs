/*
 * Managed proxy for the native AmbientVoTrack, which extends Timeline's SignalTrack. The static
 * constructor finds the native class and caches its constructor method. The parameterless
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class AmbientVoTrack : SignalTrack
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientVoTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientVoTrack>.NativeClassPtr))
    {
        // Receives the native exception object from the invoke. It stays zero when the constructor
        // returns normally.
        nint intPtr = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AmbientVoTrack()
    {
        // The class pointer must be stored first, because the class init and the method lookup
        // below both read it.
        Il2CppClassPointerStore<AmbientVoTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AmbientVoTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientVoTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientVoTrack>.NativeClassPtr, 100685613);
    }

    public AmbientVoTrack(nint pointer)
        : base(pointer)
    {
    }
}
