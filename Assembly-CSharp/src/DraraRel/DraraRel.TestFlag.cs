/*
 * Wraps a native IL2CPP TestFlag script condition. It exposes the string m_variable, the int
 * m_varId and the bool m_not, plus an Evaluate that returns a bool and a Validate. The static
 * constructor resolves the class, the three field handles and three method handles, and every
 * member uses them. Reference fields are written through the GC write barrier. The int and bool
 * fields are read and written as raw memory at their offsets. Evaluate's native result comes back
 * boxed and is unboxed before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

#nullable disable
public class TestFlag : ScriptCondition
{
    /// <summary>
    /// Field handles for the three fields; each accessor turns its handle into an offset from the
    /// object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_variable;

    private static readonly nint NativeFieldInfoPtr_m_varId;

    private static readonly nint NativeFieldInfoPtr_m_not;

    public unsafe string m_variable
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_variable));
            // The slot holds a native string pointer, converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Strings are references, so the store goes through the write barrier rather than a
            // plain write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_variable)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int m_varId
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_varId));
            // Reads the 32-bit value in place; no barrier is needed since it is not a reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_varId)) = value;
        }
    }

    public unsafe bool m_not
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_not));
            // The flag is one byte; any non-zero byte reads as true, while the setter only ever
            // writes 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestFlag.NativeFieldInfoPtr_m_not)) = (sbyte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127545, XrefRangeEnd = 127555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        // Dispatches to the object's own Evaluate override; the returned pointer is a boxed native
        // boolean, not the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TestFlag.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the value inside the box, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127555, XrefRangeEnd = 127559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        // Same virtual dispatch as Evaluate but with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TestFlag.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TestFlag()
    {
        Il2CppClassPointerStore<TestFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TestFlag");
        // The class must be initialized before the field and method handles below are looked up
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestFlag>.NativeClassPtr);
        TestFlag.NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, "m_variable");
        TestFlag.NativeFieldInfoPtr_m_varId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, "m_varId");
        TestFlag.NativeFieldInfoPtr_m_not = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, "m_not");
        TestFlag.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, 100676329);
        TestFlag.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, 100676330);
        TestFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFlag>.NativeClassPtr, 100676331);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public TestFlag(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127559, XrefRangeEnd = 127562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestFlag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestFlag>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Runs the native parameterless constructor on the object just allocated by the this(...)
        // chain, and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(TestFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
