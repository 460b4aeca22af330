/*
 * Exposes the native StorySection MonoBehaviour to managed code. It has no fields or methods
 * beyond construction, so the static constructor resolves only the class and its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class StorySection : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StorySection()
        : this(il2cpp_object_new(Il2CppClassPointerStore<StorySection>.NativeClassPtr))
    {
        // This runs the native constructor on the object just allocated by the chained pointer
        // constructor and rethrows any native exception.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StorySection()
    {
        Il2CppClassPointerStore<StorySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StorySection");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<StorySection>.NativeClassPtr);
        // The constructor handle is found by metadata token in the class resolved just above, so
        // it depends on that lookup running first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorySection>.NativeClassPtr, 100676507);
    }

    /// <summary>
    /// This adopts an existing native pointer and runs no native constructor.
    /// </summary>
    public StorySection(IntPtr pointer)
        : base(pointer)
    {
    }
}
