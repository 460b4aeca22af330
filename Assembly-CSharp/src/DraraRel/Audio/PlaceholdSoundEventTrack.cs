/*
 * A managed wrapper for a native class of the same name in the DraraRel.Audio namespace of
 * Assembly-CSharp.dll, built directly on Il2CppSystem.Object. The static constructor looks up the
 * native class and its parameterless constructor. The public constructor then allocates a native
 * object and runs that constructor on it. The pointer constructor adopts a native object that
 * already exists.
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

public class PlaceholdSoundEventTrack : Il2CppSystem.Object
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe PlaceholdSoundEventTrack()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholdSoundEventTrack>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // The argument array is null because the native constructor takes no parameters. The
        // returned pointer is discarded.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaceholdSoundEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // If the native call reported an exception through exc, it is rethrown here as a managed
        // exception; when exc is zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlaceholdSoundEventTrack()
    {
        Il2CppClassPointerStore<PlaceholdSoundEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "PlaceholdSoundEventTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholdSoundEventTrack>.NativeClassPtr);
        // The method lookup depends on the class pointer set two lines above, so these steps
        // cannot be reordered.
        PlaceholdSoundEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholdSoundEventTrack>.NativeClassPtr, 100685729);
    }

    public PlaceholdSoundEventTrack(IntPtr pointer)
        : base(pointer) {}

}
