/*
 * Exposes the runtime's CommonObjectSecurity class to managed code by forwarding calls into
 * IL2CPP. The static constructor finds the native class, initializes it and resolves method
 * handles by metadata token. AddAccessRule then invokes one of those handles on the wrapped native
 * object and raises any native exception in managed code.
 */
namespace Il2CppSystem.Security.AccessControl;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security.Principal;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Type = Il2CppSystem.Type;

public class CommonObjectSecurity : ObjectSecurity
{
    /// <summary>
    /// Native method handles are set once in the static constructor, and every call relies on that
    /// lookup having run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0;
    private static readonly nint NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0;
    [CallerCount(0)]
    public unsafe void AddAccessRule(AccessRule rule)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // The native invoke takes an array of argument pointers, and the one slot here holds the
        // rule.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rule);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CommonObjectSecurity()
    {
        Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
        // The class is initialized before method handles are resolved against its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670693);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new object.
    /// </summary>
    public CommonObjectSecurity(nint pointer) : base(pointer)
    {
    }
}
