/*
 * Wraps a native IL2CPP object that reports a change in a local chat control's audio input,
 * exposing its chat control handle, its PARTY_AUDIO_INPUT_STATE and a uint error detail. The
 * static constructor resolves the native class once and caches field and method handles, and every
 * accessor depends on them; C# runs a static constructor before any instance is created, so they
 * are ready in time. The read-only properties call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. The
 * backing-field properties bypass the getters and read or write the object's memory at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

// MONO: public class PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE : PARTY_STATE_CHANGE
public class PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    /// <summary>
    /// Field handle whose offset the _localChatControl_k__BackingField property looks up on every
    /// get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__localChatControl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__state_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the matching read-only properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;
    private static readonly nint NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_INPUT_STATE_0;
    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    // MONO: ReadOnly localChatControl : PARTY_CHAT_CONTROL_HANDLE
    public unsafe PARTY_CHAT_CONTROL_HANDLE localChatControl
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded; the same call is repeated below to
            // get the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer becomes a managed exception here, before the result is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero return maps to null; otherwise the object pool gives a managed
            // PARTY_CHAT_CONTROL_HANDLE wrapper for the native pointer.
            return (intPtr != default(nint)) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr) : null;
        }
    }

    // MONO: ReadOnly state : PARTY_AUDIO_INPUT_STATE
    public unsafe PARTY_AUDIO_INPUT_STATE state
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_INPUT_STATE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value types boxed, so the enum value is copied out of
            // the box.
            return *(PARTY_AUDIO_INPUT_STATE*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // MONO: ReadOnly errorDetail : UInt32
    public unsafe uint errorDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Same unboxing as for state, reading a uint from the boxed return.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as an argument.
        Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr__localChatControl_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<localChatControl>k__BackingField");
        NativeFieldInfoPtr__state_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<state>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        // Methods are found by metadata token, so each handle is tied to this exact class layout
        // rather than to a name.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669074);
        NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_INPUT_STATE_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669075);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669076);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; the base class keeps the pointer and no
    /// native constructor runs.
    /// </summary>
    public PARTY_LOCAL_CHAT_AUDIO_INPUT_CHANGED_STATE_CHANGE(nint pointer)
        : base(pointer)
    {
    }

    // MONO: Property value localChatControl : PARTY_CHAT_CONTROL_HANDLE
    public unsafe PARTY_CHAT_CONTROL_HANDLE _localChatControl_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the field offset. For example, an
            // offset of 16 means the handle pointer is read from 16 bytes past the start.
            var dest = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField));
            var ptr = *(nint*)dest;
            return (ptr != default(nint)) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(ptr) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a managed heap object goes through the GC write barrier so
            // the collector learns of the new reference, which a raw pointer write would not tell
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // MONO: Property value state : PARTY_AUDIO_INPUT_STATE
    public unsafe PARTY_AUDIO_INPUT_STATE _state_k__BackingField
    {
        get
        {
            // This value-type field is read directly at its offset with no write barrier, unlike
            // the handle field.
            return *(PARTY_AUDIO_INPUT_STATE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField));
        }
        set
        {
            *(PARTY_AUDIO_INPUT_STATE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField)) = value;
        }
    }

    // MONO: Property value errorDetail : UInt32
    public unsafe uint _errorDetail_k__BackingField
    {
        get
        {
            // Reads the uint directly from the object's memory, bypassing the native errorDetail
            // getter.
            return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }
}
