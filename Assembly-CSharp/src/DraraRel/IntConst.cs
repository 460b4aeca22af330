/*
 * Wraps a native integer constant, letting managed code evaluate it, ask its result type, and read
 * or write its stored value. The static constructor resolves the class pointer, the m_value field
 * and three method handles. Every member depends on them. Evaluate and GetResultType call their
 * handles directly because the class is sealed, and they copy the boxed results out after
 * unboxing. m_value bypasses native code and reads or writes the field's four bytes in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public sealed class IntConst : Expression
{
    private static readonly nint NativeFieldInfoPtr_m_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

    private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.Result Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly with no virtual lookup, since the sealed class has no
        // overrides.
        nint result = IL2CPP.il2cpp_runtime_invoke(IntConst.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Result is unboxed, and its struct is copied into the returned value.
        return *(Expression.Result*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.EResultType GetResultType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IntConst.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Expression.EResultType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    static IntConst()
    {
        Il2CppClassPointerStore<IntConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IntConst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntConst>.NativeClassPtr);
        // The field is looked up by name, and its offset is re-read on every m_value access.
        IntConst.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntConst>.NativeClassPtr, "m_value");
        IntConst.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntConst>.NativeClassPtr, 100676192);
        IntConst.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntConst>.NativeClassPtr, 100676193);
        IntConst.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntConst>.NativeClassPtr, 100676194);
    }

    public IntConst(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the four bytes at the object's native address plus the field offset and writes them
    /// straight back. No native code runs, and any int value is stored as is, including negatives.
    /// </summary>
    public unsafe int m_value
    {
        get
        {
            // The result is a raw Int32 read at the field offset. A null wrapper pointer throws
            // before any memory is touched.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IntConst.NativeFieldInfoPtr_m_value));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IntConst.NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
