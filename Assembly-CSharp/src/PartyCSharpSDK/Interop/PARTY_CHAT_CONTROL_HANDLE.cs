/*
 * Wraps one pointer-sized native chat control handle at byte 0, so the value passes between
 * managed and native code with an unchanged layout. Its static constructor resolves and
 * initializes the native class once, then caches the handle of the field named handle.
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
public struct PARTY_CHAT_CONTROL_HANDLE
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    [FieldOffset(0)]
    public readonly IntPtr handle;

    static PARTY_CHAT_CONTROL_HANDLE()
    {
        Il2CppClassPointerStore<PARTY_CHAT_CONTROL_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_CHAT_CONTROL_HANDLE");
        // Initializing the class first makes its native static state ready before the field lookup
        // uses the stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_HANDLE>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_HANDLE>.NativeClassPtr, "handle");
    }

}
