/*
 * Exposes the outcome of a completed populate-available-text-to-speech-profiles state change,
 * stored in a native IL2CPP object, to managed code. The static constructor resolves the native
 * class, its four backing fields and its getter methods once, and every property works through
 * those cached handles. The public getters call the native getters through the runtime. The
 * _..._k__BackingField properties read or write field memory directly at the object's address plus
 * the field offset. Reference values are wrapped through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

public class PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    /// <summary>
    /// Field info handles set by the static constructor; their offsets locate each backing field
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__result_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__localChatControl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

    /// <summary>
    /// Method info handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;

    private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so native exceptions surface here as
    /// managed ones.
    /// </summary>
    public unsafe PARTY_STATE_CHANGE_RESULT result
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtrStoreForLoadLocalException_ = null;
            // ptr receives the native exception object if one was thrown; result holds the boxed
            // return value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForLoadLocalException_, out ptr);
            // Throws any native exception before the boxed result is touched, so a failed call
            // never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum comes back boxed; unboxing yields a pointer to its data, which is copied
            // out by dereferencing.
            return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint errorDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtrStoreForLoadLocalException_ = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForLoadLocalException_, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bypasses the native getter and touches the field's memory directly, so no native method runs
    /// and no exception check is needed.
    /// </summary>
    public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset;
            // with an offset of 24 the field starts 24 bytes past the object's start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
            return *(PARTY_STATE_CHANGE_RESULT*)(void*)ptr;
        }
        // An enum field holds no object reference, so a plain memory write is enough and no GC
        // write barrier is used.
        set
        {
            *(PARTY_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
        }
    }

    public unsafe uint _errorDetail_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
            return *(uint*)(void*)ptr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Follows the same invoke-and-check path as result, but the return is an object pointer rather
    /// than a boxed value.
    /// </summary>
    public unsafe PARTY_CHAT_CONTROL_HANDLE localChatControl
    {
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtrStoreForLoadLocalException_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForLoadLocalException_, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Zero means the native getter returned null; any other pointer is handed to the pool
            // to get a managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr);
        }
    }

    public unsafe PARTY_CHAT_CONTROL_HANDLE _localChatControl_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField));
            // The field stores a raw native object pointer, read as an IntPtr before it is
            // wrapped.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
            // new reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native asyncIdentifier object through the same invoke, exception check and pool
    /// wrapping as localChatControl.
    /// </summary>
    public unsafe Il2CppSystem.Object asyncIdentifier
    {
        [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtrStoreForLoadLocalException_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForLoadLocalException_, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
    }

    public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// before the lookups below, since each lookup takes that pointer.
    /// </summary>
    static PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE");
        // Initialises the native class so its static state is ready before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr);
        // Fields are found by their auto-property backing names, such as <result>k__BackingField,
        // which is why the direct-access properties carry the same names.
        NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        NativeFieldInfoPtr__localChatControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localChatControl>k__BackingField");
        NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
        // Methods are resolved by metadata token rather than by name, including the internal
        // constructor taking a PARTY_STATE_CHANGE_UNION and IntPtr.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669081);
        NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669082);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669083);
        NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669085);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer. The base class keeps that pointer, and
    /// no native constructor is called.
    /// </summary>
    public PARTY_POPULATE_AVAILABLE_TEXT_TO_SPEECH_PROFILES_COMPLETED_STATE_CHANGE(IntPtr pointer) : base(pointer)
    {
    }
}
