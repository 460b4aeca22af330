/*
 * Wraps a native invitation handle as a single IntPtr at byte 0, keeping the native layout so the
 * struct can cross the interop boundary as is. Its static constructor runs once: it resolves the
 * class, initializes it and caches the handle of the handle field.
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
public struct PARTY_INVITATION_HANDLE
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    /// <summary>
    /// Readonly, so once a copy of the struct exists its handle can only be read, not reassigned.
    /// </summary>
    [FieldOffset(0)]
    public readonly IntPtr handle;

    static PARTY_INVITATION_HANDLE()
    {
        Il2CppClassPointerStore<PARTY_INVITATION_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_INVITATION_HANDLE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_INVITATION_HANDLE>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_HANDLE>.NativeClassPtr, "handle");
    }

}
