/*
 * Managed proxy for a native IL2CPP track class with no exposed fields. The static constructor
 * resolves and initializes the native class and caches its constructor handle. The pointer
 * constructor wraps an existing native object, while the parameterless one allocates a new native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel;

public class QTETrack : TrackAsset
{
    static QTETrack()
    {
        Il2CppClassPointerStore<QTETrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTETrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTETrack>.NativeClassPtr);
        // The constructor is found by metadata token rather than by name, once the class pointer
        // above is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETrack>.NativeClassPtr, 100677125);
    }

    public QTETrack(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138671, XrefRangeEnd = 138675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QTETrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTETrack>.NativeClassPtr))
    {
        IntPtr exception;
        // A native constructor exception comes back through the out parameter and is rethrown as a
        // managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
