/*
 * Wraps a native MonoBehaviour subclass whose only own member is a constructor. The static
 * constructor finds the class and its constructor handle. Creating an instance allocates the
 * native object, binds this wrapper to it and runs that constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DraraRel;

public class ActivateOnSave : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActivateOnSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateOnSave>.NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ActivateOnSave()
    {
        Il2CppClassPointerStore<ActivateOnSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ActivateOnSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateOnSave>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateOnSave>.NativeClassPtr, 100673841);
    }

    /// <summary>
    /// Binds to a native object that already exists; the parameterless constructor uses this after
    /// it allocates one.
    /// </summary>
    public ActivateOnSave(nint pointer) : base(pointer)
    {
    }
}
