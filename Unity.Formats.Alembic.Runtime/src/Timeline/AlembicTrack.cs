/*
 * Wraps a native timeline track and provides only construction. The static constructor finds the
 * native class and its parameterless constructor handle. The public constructor allocates a native
 * object and runs that constructor on it, and the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace UnityEngine.Formats.Alembic.Timeline;

[Serializable]
public class AlembicTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760153, XrefRangeEnd = 760157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlembicTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicTrack>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // This runs the native parameterless constructor on the object the chained pointer
        // constructor allocated. Any native exception it raises is rethrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AlembicTrack()
    {
        Il2CppClassPointerStore<AlembicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Timeline", "AlembicTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicTrack>.NativeClassPtr);
        // This is the only method handle this type caches.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicTrack>.NativeClassPtr, 100663309);
    }

    public AlembicTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
