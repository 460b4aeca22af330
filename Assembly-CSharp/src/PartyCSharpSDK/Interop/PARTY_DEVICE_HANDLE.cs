/*
 * Holds a native device handle as one IntPtr at byte 0, laid out to match the native struct. The
 * static constructor runs once: it looks up the native class by name, initializes it and caches
 * the handle of its handle field.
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
public struct PARTY_DEVICE_HANDLE
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    /// <summary>
    /// At byte 0 and pointer-sized, so the struct is exactly as large as IntPtr on the running
    /// platform.
    /// </summary>
    [FieldOffset(0)]
    public readonly IntPtr handle;

    static PARTY_DEVICE_HANDLE()
    {
        Il2CppClassPointerStore<PARTY_DEVICE_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_DEVICE_HANDLE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_DEVICE_HANDLE>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_DEVICE_HANDLE>.NativeClassPtr, "handle");
    }

}
