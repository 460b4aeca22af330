/*
 * Mirrors LightProbeMissingScriptPlaceholder for a separate native class. Its members resolve that
 * class and its constructor once, then either wrap an existing native object or create and
 * construct a new one, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace DraraRel.Misc;

public class LightProbeMissingScriptPlaceholder2 : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe LightProbeMissingScriptPlaceholder2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder2>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        // The chained constructor has already bound the wrapper to freshly allocated memory, so
        // only the native constructor body runs here. If it fails, the exception arrives through
        // zero.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    static LightProbeMissingScriptPlaceholder2()
    {
        Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "LightProbeMissingScriptPlaceholder2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder2>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeMissingScriptPlaceholder2>.NativeClassPtr, 100680811);
    }

    public LightProbeMissingScriptPlaceholder2(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
