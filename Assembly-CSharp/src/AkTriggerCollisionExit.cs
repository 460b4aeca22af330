/*
 * Wraps a native subclass of AkTriggerBase with a GameObject field and a collision-exit callback.
 * The static constructor resolves and initializes the class, then fetches the field handle and two
 * method handles. OnCollisionExit forwards the Unity Collision to the native method, and
 * triggerObject accesses the native field in place by offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
#nullable enable

public class AkTriggerCollisionExit : AkTriggerBase
{
    /// <summary>
    /// Native field handle for triggerObject, turned into an offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_triggerObject;
    private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32115, XrefRangeEnd = 32144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionExit(UnityEngine.Collision in_other)
    {
        // Rejects a null wrapper before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __params = stackalloc IntPtr[1];
        // A null Collision is passed as a zero pointer instead of throwing.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerCollisionExit.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
        // A native exception from the callback is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AkTriggerCollisionExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerCollisionExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// Resolves and initializes the class before any handle lookup, since those lookups use its
    /// pointer.
    /// </summary>
    static AkTriggerCollisionExit()
    {
        Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerCollisionExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr);
        AkTriggerCollisionExit.NativeFieldInfoPtr_triggerObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, "triggerObject");
        AkTriggerCollisionExit.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, 100667540);
        AkTriggerCollisionExit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, 100667541);
    }

    public AkTriggerCollisionExit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject triggerObject
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerCollisionExit.NativeFieldInfoPtr_triggerObject));
            // A zero stored pointer reads as null; otherwise the pooled wrapper is returned.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the new reference is tracked; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerCollisionExit.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
