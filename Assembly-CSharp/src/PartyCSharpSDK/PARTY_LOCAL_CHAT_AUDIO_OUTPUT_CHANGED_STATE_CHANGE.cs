/*
 * Wraps a native IL2CPP object that reports a change in a local chat control's audio output,
 * exposing its chat control handle, a PARTY_AUDIO_OUTPUT_STATE and a uint error detail. It follows
 * the same pattern as the input-change class but has its own native class and method tokens. The
 * static constructor resolves and initializes the native class and caches field and method handles
 * before any accessor can run. The read-only properties invoke native getters and convert their
 * results, while the backing-field properties touch object memory at the resolved field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

// MONO: public class PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE : PARTY_STATE_CHANGE
public class PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    /// <summary>
    /// Field handle whose offset is looked up on each access to _localChatControl_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__localChatControl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__state_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;
    /// <summary>
    /// Method handles used as the first argument of il2cpp_runtime_invoke by the corresponding
    /// read-only properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;
    private static readonly nint NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_OUTPUT_STATE_0;
    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    // MONO: ReadOnly localChatControl : PARTY_CHAT_CONTROL_HANDLE
    public unsafe PARTY_CHAT_CONTROL_HANDLE localChatControl
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This conversion's result is thrown away; the invoke call converts this again to get
            // its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Turns a non-zero native exception pointer into a managed exception before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero native result becomes null; any other is wrapped as a managed
            // PARTY_CHAT_CONTROL_HANDLE from the object pool.
            return (intPtr != default(nint)) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr) : null;
        }
    }

    // MONO: ReadOnly state : PARTY_AUDIO_OUTPUT_STATE
    public unsafe PARTY_AUDIO_OUTPUT_STATE state
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_OUTPUT_STATE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the output state
            // is read out of the box.
            return *(PARTY_AUDIO_OUTPUT_STATE*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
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
            // Unboxes the uint error detail the same way.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE()
    {
        // Must come first: the class pointer is the input to every following field and method
        // lookup.
        Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE");
        // Ensures the native class is initialized before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr__localChatControl_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<localChatControl>k__BackingField");
        NativeFieldInfoPtr__state_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<state>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        // Method handles are resolved by metadata token; these tokens belong to this class, not to
        // the input-change class.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669077);
        NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669078);
        NativeMethodInfoPtr_get_state_Public_get_PARTY_AUDIO_OUTPUT_STATE_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669079);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE>.NativeClassPtr, 100669080);
    }

    /// <summary>
    /// Wraps an already existing native object pointer, passing it to the base class without
    /// calling any native constructor.
    /// </summary>
    public PARTY_LOCAL_CHAT_AUDIO_OUTPUT_CHANGED_STATE_CHANGE(nint pointer)
        : base(pointer)
    {
    }

    // MONO: Property value localChatControl : PARTY_CHAT_CONTROL_HANDLE
    public unsafe PARTY_CHAT_CONTROL_HANDLE _localChatControl_k__BackingField
    {
        get
        {
            // Adds the field offset to the object pointer. For example, an object at 0x1000 with
            // offset 24 is read at 0x1018.
            var dest = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField));
            var ptr = *(nint*)dest;
            return (ptr != default(nint)) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(ptr) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference into the object uses the GC write barrier so the collector
            // records the new reference, which a direct pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // MONO: Property value state : PARTY_AUDIO_OUTPUT_STATE
    public unsafe PARTY_AUDIO_OUTPUT_STATE _state_k__BackingField
    {
        get
        {
            // Read in place at the field offset; as a value-type field it needs no write barrier.
            return *(PARTY_AUDIO_OUTPUT_STATE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField));
        }
        set
        {
            *(PARTY_AUDIO_OUTPUT_STATE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField)) = value;
        }
    }

    // MONO: Property value errorDetail : UInt32
    public unsafe uint _errorDetail_k__BackingField
    {
        get
        {
            // Reads the uint error detail straight from object memory instead of calling the
            // native getter.
            return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }
}
