/*
 * Gives managed code a view of a native IL2CPP value type that holds one audio format at byte 0.
 * The static constructor runs once, before the struct is first used. It resolves the native class
 * by assembly, namespace and name, and initializes that class. It then caches a handle for the
 * format field and a constructor method handle, which it finds by token.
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

/// <summary>
/// Explicit layout pins format at byte 0, so this struct's bytes line up with the native value it
/// mirrors.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION
{
    private static readonly IntPtr NativeFieldInfoPtr_format;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION_0;

    [FieldOffset(0)]
    public readonly PARTY_AUDIO_FORMAT format;

    static PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION()
    {
        Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION");
        // The class must be initialized before the field and method lookups run against the
        // pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr);
        NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr, "format");
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr, 100669510);
    }

}
