/*
 * Wraps the native DraraRel.TeamValueBadgeDistribution object, whose data field references a
 * native list of TeamValueBadge objects. It mirrors ChoiceDistribution but resolves its handles on
 * its own class. The static constructor finds the class, the data field and the constructor. The
 * data property converts between the stored pointer and a managed list wrapper.
 */
using System;

namespace DraraRel;

[Serializable]
public class TeamValueBadgeDistribution : Il2CppSystem.Object
{
    /// <summary>
    /// This handle is used by both data accessors to get the field's offset on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_data;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native object, wraps it and runs its native constructor, turning any native
    /// exception into a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163644, XrefRangeEnd = 163650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamValueBadgeDistribution() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadgeDistribution>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lookups depend on the class pointer, so storing and initialising it comes first.
    /// </summary>
    static TeamValueBadgeDistribution()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadgeDistribution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TeamValueBadgeDistribution");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadgeDistribution>.NativeClassPtr);
        NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadgeDistribution>.NativeClassPtr, "data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadgeDistribution>.NativeClassPtr, 100679644);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by Il2CppObjectPool.
    /// </summary>
    public TeamValueBadgeDistribution(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<DraraRel.TeamValueBadge> data
    {
        // Returns null when the stored pointer is zero. Otherwise, it asks Il2CppObjectPool.Get
        // for a wrapper of the list at that address, reading the field a second time to do so.
        get => *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DraraRel.TeamValueBadge>>(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
        // Writes the list's native pointer through the GC write barrier so the collector sees the
        // new reference. The conversion uses Il2CppObjectBaseToPtr rather than the NotNull
        // variant.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
