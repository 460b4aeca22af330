/*
 * Mirrors an IL2CPP value type that pairs a party state change with a chat-control handle, so
 * managed code can read it in place; the static constructor resolves the native class and both
 * field descriptors first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE
{
    private static readonly IntPtr NativeFieldInfoPtr_stateChange;
    private static readonly IntPtr NativeFieldInfoPtr_chatControl;
    
    static PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE()
    {
        Il2CppClassPointerStore<PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE");
        // Runs the class's native initialisation only after its pointer is stored, and the field
        // lookups below depend on that same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr_stateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE>.NativeClassPtr, "stateChange");
        NativeFieldInfoPtr_chatControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_CREATED_STATE_CHANGE>.NativeClassPtr, "chatControl");
    }
    
    /// <summary>
    /// Explicit offsets fix each field's byte position: stateChange at zero, chatControl eight
    /// bytes in.
    /// </summary>
    [FieldOffset(0x0)]
    public readonly PARTY_STATE_CHANGE stateChange;

    [FieldOffset(0x8)]
    public readonly PARTY_CHAT_CONTROL_HANDLE chatControl;
}
