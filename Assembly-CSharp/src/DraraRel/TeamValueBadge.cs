/*
 * Wraps the native DraraRel.TeamValueBadge object and exposes its optionId string and
 * contributuion float. These are the same two fields that Choice exposes, but they are looked up
 * against this class's own pointer. TeamValueBadgeDistribution.data holds lists of these objects.
 * Handles are resolved once in the static constructor, and each accessor adds a field's offset to
 * the object's address.
 */
using System;

namespace DraraRel;

[Serializable]
public class TeamValueBadge : Il2CppSystem.Object
{
    /// <summary>
    /// These handles belong to TeamValueBadge and are separate from Choice's, because each lookup
    /// is made on this class's pointer even though the field names match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionId;

    private static readonly nint NativeFieldInfoPtr_contributuion;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then invokes the native constructor
    /// and rethrows any exception it reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe TeamValueBadge() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use. It stores and initialises the class pointer, then resolves both
    /// fields and the constructor against it.
    /// </summary>
    static TeamValueBadge()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TeamValueBadge");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr);
        NativeFieldInfoPtr_optionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr, "optionId");
        NativeFieldInfoPtr_contributuion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr, "contributuion");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamValueBadge>.NativeClassPtr, 100679645);
    }

    /// <summary>
    /// Wraps an existing native TeamValueBadge without running its native constructor.
    /// </summary>
    public TeamValueBadge(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string optionId
    {
        // Each read fetches the offset again and converts the native string found in that slot
        // into a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)));
        // Converts the managed string to a native one and stores it through the GC write barrier,
        // which records the new reference for the collector.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe float contributuion
    {
        // The float is read and written in place at its offset. No barrier is needed because it is
        // not a reference.
        get => *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contributuion));
        set => *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contributuion)) = value;
    }
}
