/*
 * Gives managed code a handle to a native Unity component whose only member reachable here is its
 * constructor. The static constructor finds the native class and that constructor by token. One
 * instance constructor binds an existing native object, and the other allocates and constructs a
 * new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace DraraRel.Misc;

public class LightProbeMissingScriptPlaceholder : MonoBehaviour
{
    /// <summary>
    /// This is declared before the static constructor but runs after it, because C# runs a static
    /// constructor before any instance is created. The class pointer that il2cpp_object_new uses is
    /// therefore already set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe LightProbeMissingScriptPlaceholder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    static LightProbeMissingScriptPlaceholder()
    {
        Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "LightProbeMissingScriptPlaceholder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder>.NativeClassPtr, 100680810);
    }

    public LightProbeMissingScriptPlaceholder(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
