/*
 * Wraps a native expression with no operands, forwarding Evaluate and GetResultType into the
 * IL2CPP runtime. The static constructor resolves the class pointer and three method handles once,
 * and every member depends on them. Because the class is sealed, calls invoke their handles
 * directly instead of looking up an override. The parameterless constructor allocates a native
 * object and then runs its native constructor. Boxed value-type results are unboxed and copied
 * out, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public sealed class EmptyScript : Expression
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

    private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.Result Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A direct call is enough here because the sealed class cannot have its method overridden.
        nint result = IL2CPP.il2cpp_runtime_invoke(EmptyScript.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Result struct is copied out of the boxed native return value.
        return *(Expression.Result*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Expression.EResultType GetResultType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(EmptyScript.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Expression.EResultType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// The pointer constructor runs first on a newly allocated native object, and then the native
    /// constructor initializes it. A failure there surfaces as a managed exception after
    /// allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EmptyScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyScript>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(EmptyScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EmptyScript()
    {
        Il2CppClassPointerStore<EmptyScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EmptyScript");
        // The class must be initialized before its method handles are resolved by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyScript>.NativeClassPtr);
        EmptyScript.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScript>.NativeClassPtr, 100676186);
        EmptyScript.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScript>.NativeClassPtr, 100676187);
        EmptyScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScript>.NativeClassPtr, 100676188);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public EmptyScript(nint pointer)
        : base(pointer)
    {
    }
}
