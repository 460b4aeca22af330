/*
 * Wraps a native Increment script instruction so managed code can run its Evaluate and Validate
 * and get or set its m_variable string field. The static constructor resolves the native class,
 * runs its initializer and caches one field handle and three method handles, and every other
 * member depends on them. Both overridden methods resolve their slot on the native object's own
 * class before invoking and rethrow any native exception as a managed one.
 */
#nullable disable
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace DraraRel;

public class Increment : ScriptInstruction
{
    /// <summary>
    /// Handle for the native m_variable field, used to find its byte offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_variable;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127518, XrefRangeEnd = 127522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's class, so a native subclass's Evaluate is the one called.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a native exception from Evaluate into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127522, XrefRangeEnd = 127526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same per-object virtual lookup, applied to Validate.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Increment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Increment>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object created by the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Increment()
    {
        // Class lookup by assembly, namespace and name; the handles below all depend on it.
        Il2CppClassPointerStore<Increment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Increment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Increment>.NativeClassPtr);
        // Name lookup, so the string must match the native field name.
        Increment.NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Increment>.NativeClassPtr, "m_variable");
        // Method handles come from metadata tokens that must match the loaded assembly.
        Increment.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Increment>.NativeClassPtr, 100676306);
        Increment.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Increment>.NativeClassPtr, 100676307);
        Increment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Increment>.NativeClassPtr, 100676308);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it.
    /// </summary>
    public Increment(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_variable
    {
        get
        {
            // Field address is the object pointer plus the runtime offset; the slot there holds a
            // native string reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Increment.NativeFieldInfoPtr_m_variable);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is written through the GC write barrier so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Increment.NativeFieldInfoPtr_m_variable), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
