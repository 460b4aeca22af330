/*
 * Wraps the native DraraRel.ChoiceDistribution object, whose only field here, data, references a
 * native list of Choice objects. The static constructor resolves the class, the data field and the
 * constructor. On read, the data property turns the stored list pointer into a managed wrapper. On
 * set, it writes a list's native pointer back.
 */
using System;

namespace DraraRel;

[Serializable]
public class ChoiceDistribution : Il2CppSystem.Object
{
    /// <summary>
    /// This is the handle for the data field, and its offset is fetched again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_data;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it and runs its native constructor,
    /// rethrowing any exception the native side reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163650, XrefRangeEnd = 163656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChoiceDistribution() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceDistribution>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is stored and initialised first, because both the field lookup and the
    /// token lookup that follow need it.
    /// </summary>
    static ChoiceDistribution()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceDistribution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceDistribution");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceDistribution>.NativeClassPtr);
        NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceDistribution>.NativeClassPtr, "data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceDistribution>.NativeClassPtr, 100679646);
    }

    /// <summary>
    /// Wraps an existing native object, such as one handed out by the object pool.
    /// </summary>
    public ChoiceDistribution(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<DraraRel.Choice> data
    {
        // A zero pointer in the field yields null. Otherwise, Il2CppObjectPool.Get supplies a
        // managed wrapper for the list at that address. The field is read twice: once for the test
        // and once for the lookup.
        get => *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DraraRel.Choice>>(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
        // Stores the list's native pointer through the GC write barrier. The value is converted
        // with Il2CppObjectBaseToPtr, not the NotNull form used for the owning object.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
