/*
 * Mirrors a native endpoint handle as a single IntPtr at byte 0, so copies of the struct carry the
 * raw native value. A one-time static constructor finds the native class, initializes it and
 * caches its handle field.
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
public struct PARTY_ENDPOINT_HANDLE
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    [FieldOffset(0)]
    public readonly IntPtr handle;

    static PARTY_ENDPOINT_HANDLE()
    {
        // The stored class pointer is what every later lookup in this static constructor relies
        // on, so it is set first.
        Il2CppClassPointerStore<PARTY_ENDPOINT_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_ENDPOINT_HANDLE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_ENDPOINT_HANDLE>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_ENDPOINT_HANDLE>.NativeClassPtr, "handle");
    }

}
