/*
 * Wraps a native IL2CPP TestInt script condition. It holds a string m_variable, a comparison kind
 * m_comparison and an int m_value. Evaluate returns a bool and Validate returns nothing. The
 * static constructor resolves the native class, the three field handles and three method handles.
 * Accessors and calls read or write native memory at field offsets, or dispatch through the
 * runtime's virtual-method lookup. Any exception raised natively is rethrown as a managed one.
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
public class TestInt : ScriptCondition
{
    /// <summary>
    /// Numbered by C# default as LessThan 0, Equal 1, GreaterThan 2, matching the 32-bit int the
    /// setter writes into the native field.
    /// </summary>
    public enum ECompareType
    {
        LessThan,
        Equal,
        GreaterThan
    }

    /// <summary>
    /// Field handles resolved in the static constructor; accessors add the field offset to the
    /// object's native address each time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_variable;

    private static readonly nint NativeFieldInfoPtr_m_comparison;

    private static readonly nint NativeFieldInfoPtr_m_value;

    public unsafe string m_variable
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_variable));
            // The slot holds a native string pointer, converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store goes through the GC write barrier so the collector tracks the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_variable)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TestInt.ECompareType m_comparison
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_comparison));
            // The stored int is read straight into the enum; C# does not check the range, so a
            // stored 3 comes back as an unnamed value (ECompareType)3.
            return *(TestInt.ECompareType*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_comparison)) = (int)value;
        }
    }

    public unsafe int m_value
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_value));
            // The compared number is read and written as a raw 32-bit int at its offset.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(TestInt.NativeFieldInfoPtr_m_value)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127562, XrefRangeEnd = 127575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        // Dispatches to the object's actual Evaluate override; result points to a boxed native
        // boolean.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TestInt.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and reads the bool inside it; this runs only after any native
        // exception has been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127575, XrefRangeEnd = 127579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        // Same dispatch as Evaluate without a return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TestInt.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TestInt()
    {
        Il2CppClassPointerStore<TestInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TestInt");
        // Class init must come before the field and method handles below are looked up from the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestInt>.NativeClassPtr);
        TestInt.NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInt>.NativeClassPtr, "m_variable");
        TestInt.NativeFieldInfoPtr_m_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInt>.NativeClassPtr, "m_comparison");
        TestInt.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInt>.NativeClassPtr, "m_value");
        TestInt.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInt>.NativeClassPtr, 100676332);
        TestInt.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInt>.NativeClassPtr, 100676333);
        TestInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInt>.NativeClassPtr, 100676334);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TestInt(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestInt>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Runs the native constructor on the object allocated by the this(...) chain; a native
        // exception surfaces as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(TestInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
