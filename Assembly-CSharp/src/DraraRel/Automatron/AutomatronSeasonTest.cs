/*
 * Stands in for a native script class derived from AutomatronScriptBase. ScriptBody forwards its
 * args object to the native method, which is resolved at call time against the instance's runtime
 * type. The parameterless constructor allocates a native instance and runs its native constructor.
 * Both method handles come from the static constructor, which runs before either member can be
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Automatron;

public class AutomatronSeasonTest : AutomatronScriptBase
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238120, XrefRangeEnd = 238131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ScriptBody(AutomatronArgs args)
    {
        // The result is discarded; the call is kept for its check that this wrapper still has a
        // native object before arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The handle is resolved through the instance's virtual method table rather than invoked
        // directly. That way a native override in a further subclass runs, just as a virtual call
        // would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronSeasonTest.NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AutomatronSeasonTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronSeasonTest>.NativeClassPtr))
    {
        IntPtr returnValue;
        // A null argument array fits a native constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(AutomatronSeasonTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AutomatronSeasonTest()
    {
        Il2CppClassPointerStore<AutomatronSeasonTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronSeasonTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronSeasonTest>.NativeClassPtr);
        // Both lookups read the class pointer stored just above, so that assignment must come
        // first.
        AutomatronSeasonTest.NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronSeasonTest>.NativeClassPtr, 100685427);
        AutomatronSeasonTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronSeasonTest>.NativeClassPtr, 100685428);
    }

    public AutomatronSeasonTest(IntPtr pointer)
        : base(pointer)
    {
    }
}
