/*
 * Wraps a native subclass of AkTriggerBase that keeps a GameObject field and two Unity physics
 * entry callbacks. The static constructor resolves and initializes the class, then fetches the
 * field handle and three method handles. OnCollisionEnter and OnTriggerEnter pass the Unity
 * Collision or Collider through il2cpp_runtime_invoke to the matching native methods, which are
 * private there but public here. triggerObject reads and writes the native field in place using
 * the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
#nullable enable

public class AkTriggerCollisionEnter : AkTriggerBase
{
    /// <summary>
    /// Native field handle for triggerObject, turned into an offset inside the object on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_triggerObject;
    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32053, XrefRangeEnd = 32082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision in_other)
    {
        // Rejects a null wrapper before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __params = stackalloc IntPtr[1];
        // A null Collision is passed as a zero pointer instead of throwing.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerCollisionEnter.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
        // Rethrows a native exception raised inside the callback as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32082, XrefRangeEnd = 32115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider in_other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerCollisionEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AkTriggerCollisionEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerCollisionEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// The class must be resolved and initialized before the field and method handles can be looked
    /// up from its pointer.
    /// </summary>
    static AkTriggerCollisionEnter()
    {
        Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerCollisionEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr);
        AkTriggerCollisionEnter.NativeFieldInfoPtr_triggerObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, "triggerObject");
        AkTriggerCollisionEnter.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, 100667537);
        AkTriggerCollisionEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, 100667538);
        AkTriggerCollisionEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, 100667539);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public AkTriggerCollisionEnter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject triggerObject
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerCollisionEnter.NativeFieldInfoPtr_triggerObject));
            // A zero stored pointer reads as null; otherwise the pooled GameObject wrapper is
            // returned.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerCollisionEnter.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
