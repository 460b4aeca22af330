/*
 * Wraps a native subclass of AkTriggerBase whose only behaviour is a disable callback. The static
 * constructor resolves and initializes the class, then fetches the OnDisable and constructor
 * handles that the two wrappers invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
#nullable enable

public class AkTriggerDisable : AkTriggerBase
{
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Rejects a null wrapper; the native method takes no arguments, so no parameter array is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerDisable.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        // Any native exception raised while disabling is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AkTriggerDisable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerDisable>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerDisable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    static AkTriggerDisable()
    {
        // The class must be resolved and initialized before its method handles can be looked up.
        Il2CppClassPointerStore<AkTriggerDisable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerDisable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerDisable>.NativeClassPtr);
        AkTriggerDisable.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerDisable>.NativeClassPtr, 100667542);
        AkTriggerDisable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerDisable>.NativeClassPtr, 100667543);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public AkTriggerDisable(IntPtr pointer) : base(pointer)
    {
    }
}
