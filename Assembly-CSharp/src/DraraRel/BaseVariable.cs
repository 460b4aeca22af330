/*
 * Wraps a native variable object, forwarding name lookup and variable collection into the IL2CPP
 * runtime. The static constructor sets the class pointer and three method handles, and every
 * instance call relies on them. GetName and GetVariables both resolve the override for the
 * object's own native class, so subclasses answer with their own code. Results come back as native
 * objects: the string is converted to a managed string and the integer is unboxed. Native
 * exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class BaseVariable : Expression
{
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's native class, so the abstract name method
        // reaches the subclass implementation.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseVariable.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted into a managed string copy.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126906, XrefRangeEnd = 126909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override int GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The caller's list is passed by its native pointer, so the native method works on that
        // same list object rather than a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseVariable.NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result comes back boxed; unboxing gives a pointer to the raw four bytes, which
        // are read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the protected
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BaseVariable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseVariable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BaseVariable.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseVariable()
    {
        Il2CppClassPointerStore<BaseVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseVariable");
        // Class initialization has to come before the token lookups that fill the method handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseVariable>.NativeClassPtr);
        BaseVariable.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVariable>.NativeClassPtr, 100676195);
        BaseVariable.NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVariable>.NativeClassPtr, 100676196);
        BaseVariable.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVariable>.NativeClassPtr, 100676197);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public BaseVariable(nint pointer)
        : base(pointer)
    {
    }
}
