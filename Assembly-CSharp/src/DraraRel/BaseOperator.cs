/*
 * Gives managed code a handle on an operator object that lives in the IL2CPP runtime, and forwards
 * each call to its native method. The static constructor resolves the native class and three
 * method handles before any instance member runs, and every call below depends on them. SetSides
 * and Clone find the override for the object's native class before invoking it. The parameterless
 * constructor allocates a native object and then runs its native constructor. After each call, a
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class BaseOperator : Expression
{
    private static readonly nint NativeMethodInfoPtr_SetSides_Public_Abstract_Virtual_New_Void_Expression_Expression_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseOperator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetSides(Expression lhs, Expression rhs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots carry the native pointers of lhs and rhs in parameter order; unlike
        // this, a null side is not rejected here and is passed as a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        // The handle is resolved against this object's native class first, so a subclass's native
        // override runs instead of the abstract base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseOperator.NativeMethodInfoPtr_SetSides_Public_Abstract_Virtual_New_Void_Expression_Expression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual BaseOperator Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseOperator.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseOperator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; any other pointer is wrapped through the object pool.
        return (val != 0) ? Il2CppObjectPool.Get<BaseOperator>(val) : null;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// exists before the native constructor below initializes that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BaseOperator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOperator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BaseOperator.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseOperator()
    {
        Il2CppClassPointerStore<BaseOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseOperator");
        // The class must be initialized before its method handles are looked up by token in the
        // next lines.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOperator>.NativeClassPtr);
        BaseOperator.NativeMethodInfoPtr_SetSides_Public_Abstract_Virtual_New_Void_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOperator>.NativeClassPtr, 100676198);
        BaseOperator.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOperator>.NativeClassPtr, 100676199);
        BaseOperator.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOperator>.NativeClassPtr, 100676200);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs here.
    /// </summary>
    public BaseOperator(nint pointer)
        : base(pointer)
    {
    }
}
