/*
 * Wraps a native IL2CPP GdkSystemLanguage object as a managed SystemLanguage subclass, resolving
 * its class and constructor once in the static constructor, then allocating and initializing
 * native instances through the runtime.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public class GdkSystemLanguage : SystemLanguage
{
    /// <summary>
    /// Native constructor handle, set by the static constructor and used by the parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112299, XrefRangeEnd = 112307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GdkSystemLanguage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkSystemLanguage>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native constructor on the object just allocated by the chained pointer
        // constructor; exc receives any exception raised natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one, so a failed construction is not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GdkSystemLanguage()
    {
        Il2CppClassPointerStore<GdkSystemLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkSystemLanguage");
        // Runs the native class's static initialization before the constructor handle is looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkSystemLanguage>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkSystemLanguage>.NativeClassPtr, 100674501);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public GdkSystemLanguage(nint pointer)
        : base(pointer)
    {
    }
}
