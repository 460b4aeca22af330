/*
 * Wraps a native IL2CPP SetFlag script instruction so managed code can read and write its string
 * field m_variable and call its Evaluate and Validate methods in the game runtime. The static
 * constructor resolves the native class, field handle and method handles once. The accessors and
 * calls then go through those handles, so static initialization must finish before any member is
 * used. Field access reads or writes native memory at the field's offset. Method calls go through
 * the runtime's virtual-method lookup and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace DraraRel;

public class SetFlag : ScriptInstruction
{
    /// <summary>
    /// Native handle for m_variable, set in the static constructor; both accessors turn it into a
    /// byte offset from the object's native address on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_variable;

    public unsafe string m_variable
    {
        get
        {
            // Object address plus field offset is the slot holding a pointer to the native string,
            // which the next line converts to a managed string.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(SetFlag.NativeFieldInfoPtr_m_variable));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a native string and stored through the GC write barrier
            // instead of a raw pointer write, so the runtime's collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SetFlag.NativeFieldInfoPtr_m_variable)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127537, XrefRangeEnd = 127541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Evaluate()
    {
        // Fails before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Evaluate takes no arguments, so the argument array pointer stays null.
        nint* ptr = null;
        // The override is looked up on the object's actual native class, so a subclass's Evaluate
        // runs; exc receives any exception thrown natively.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetFlag.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception here; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127541, XrefRangeEnd = 127545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Validate()
    {
        // Same dispatch pattern as Evaluate, using the Validate handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetFlag.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetFlag()
    {
        // Order matters: the class pointer comes first, class init runs the native static setup,
        // and the field and method handles below are resolved from that pointer.
        Il2CppClassPointerStore<SetFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SetFlag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFlag>.NativeClassPtr);
        SetFlag.NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlag>.NativeClassPtr, "m_variable");
        SetFlag.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlag>.NativeClassPtr, 100676326);
        SetFlag.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlag>.NativeClassPtr, 100676327);
        SetFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlag>.NativeClassPtr, 100676328);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public SetFlag(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetFlag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFlag>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // The this(...) chain has already allocated the native object; this runs its native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(SetFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
