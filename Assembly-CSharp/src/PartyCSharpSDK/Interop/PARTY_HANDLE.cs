/*
 * Represents a native party handle as one IntPtr at byte 0 with matching layout. The static
 * constructor resolves and initializes the native class once. It then caches a handle for the
 * handle field and, by token, a handle for a constructor that takes an Int64.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace PartyCSharpSDK.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct PARTY_HANDLE
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_0;

    [FieldOffset(0)]
    public readonly IntPtr handle;

    static PARTY_HANDLE()
    {
        Il2CppClassPointerStore<PARTY_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_HANDLE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_HANDLE>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_HANDLE>.NativeClassPtr, "handle");
        // A lookup by token targets exactly one method, here the constructor overload taking an
        // Int64.
        NativeMethodInfoPtr__ctor_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_HANDLE>.NativeClassPtr, 100669514);
    }

}
