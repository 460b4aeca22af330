/*
 * Wraps a native constant that holds one boolean. Its native m_value field is read and written
 * directly in object memory at an offset looked up once in the static constructor. Evaluate and
 * GetResultType call their method handles directly, with no virtual lookup, because the class is
 * sealed. Their value-type results come back boxed and are copied out after unboxing. No wrapper
 * constructor here allocates a new native object, so instances are built from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public sealed class BoolConst : Expression
{
    private static readonly nint NativeFieldInfoPtr_m_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

    private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.Result Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is called directly rather than resolved per object, since no subclass can
        // override it.
        nint result = IL2CPP.il2cpp_runtime_invoke(BoolConst.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Result struct is copied out of the unboxed payload, so later changes on the
        // native side do not reach the returned value.
        return *(Expression.Result*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.EResultType GetResultType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(BoolConst.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Expression.EResultType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    static BoolConst()
    {
        Il2CppClassPointerStore<BoolConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BoolConst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolConst>.NativeClassPtr);
        // The field is found by name, and its offset is fetched on every access to m_value.
        BoolConst.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolConst>.NativeClassPtr, "m_value");
        BoolConst.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolConst>.NativeClassPtr, 100676189);
        BoolConst.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolConst>.NativeClassPtr, 100676190);
        BoolConst.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolConst>.NativeClassPtr, 100676191);
    }

    public BoolConst(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes one byte at the object's native address plus the field offset, skipping any
    /// native accessor.
    /// </summary>
    public unsafe bool m_value
    {
        get
        {
            // Any nonzero byte reads as true, so a stored 2 reads as true just as 1 does.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BoolConst.NativeFieldInfoPtr_m_value)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BoolConst.NativeFieldInfoPtr_m_value)) = (sbyte)(value ? 1 : 0);
        }
    }
}
