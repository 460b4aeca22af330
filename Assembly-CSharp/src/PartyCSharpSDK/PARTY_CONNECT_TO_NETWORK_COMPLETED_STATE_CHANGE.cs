/*
 * Wraps a native IL2CPP object that reports the outcome of a connect-to-network request: its
 * result, error detail, network descriptor, async identifier and network handle. The static
 * constructor resolves the native class, initializes it, and looks up field and method handles
 * once, and every accessor uses those cached handles. The public getters call native getter
 * methods through il2cpp_runtime_invoke and convert what comes back, unboxing value types or
 * mapping object pointers to pooled wrappers. The underscore-prefixed properties skip the native
 * getters and read or write the backing fields directly at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

public class PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    /// <summary>
    /// Field handles for the five auto-property backing fields, set in the static constructor and
    /// used only to look up each field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__result_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__networkDescriptor_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__network_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

    /// <summary>
    /// Method handles for the five native getters, invoked by the public properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_networkDescriptor_Public_get_PARTY_NETWORK_DESCRIPTOR_0;

    private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

    /// <summary>
    /// Calls the native getter on this object, raises any native exception as a managed one, then
    /// unboxes the returned value.
    /// </summary>
    public unsafe PARTY_STATE_CHANGE_RESULT result
    {
        [CallerCount(0)]
        get
        {
            nint exc = default(nint);
            // The getter takes no parameters, so a one-slot argument array holding a null pointer
            // is passed.
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Checked before unboxing, since after a failed call the returned pointer cannot be
            // treated as a boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so unboxing yields a pointer to the
            // raw enum, which is copied out.
            return *(PARTY_STATE_CHANGE_RESULT*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox pattern as result, reading the value as a 32-bit unsigned integer.
    /// </summary>
    public unsafe uint errorDetail
    {
        [CallerCount(0)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reference-type getter: a zero pointer from the native call becomes null; otherwise
    /// Il2CppObjectPool supplies a wrapper for that native object.
    /// </summary>
    public unsafe PARTY_NETWORK_DESCRIPTOR networkDescriptor
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkDescriptor_Public_get_PARTY_NETWORK_DESCRIPTOR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = num;
            return (val == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_DESCRIPTOR>(val);
        }
    }

    /// <summary>
    /// Same pattern as networkDescriptor, wrapping the result as a general Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object asyncIdentifier
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
        }
    }

    /// <summary>
    /// Same pattern as networkDescriptor, wrapping the result as a PARTY_NETWORK_HANDLE.
    /// </summary>
    public unsafe PARTY_NETWORK_HANDLE network
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = num;
            return (val == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(val);
        }
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialized first, because every
    /// field and method lookup that follows takes NativeClassPtr as input.
    /// </summary>
    static PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE()
    {
        Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        NativeFieldInfoPtr__networkDescriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<networkDescriptor>k__BackingField");
        NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
        NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
        // Methods are resolved by metadata token rather than by name; a token that does not match
        // the loaded assembly leaves the handle unusable.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668902);
        NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668903);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr_get_networkDescriptor_Public_get_PARTY_NETWORK_DESCRIPTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668906);
        NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668907);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here.
    /// </summary>
    public PARTY_CONNECT_TO_NETWORK_COMPLETED_STATE_CHANGE(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from native memory at the object address plus the offset of the
    /// field handle; for example, with an offset of 16 the enum is read from address + 16.
    /// </summary>
    public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
            return *(PARTY_STATE_CHANGE_RESULT*)num;
        }
        // Writes the enum in place with a plain store; a value type holds no object reference, so
        // no GC write barrier is involved.
        set
        {
            *(PARTY_STATE_CHANGE_RESULT*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct field access for the unsigned error value, using the same address-plus-offset
    /// arithmetic as _result_k__BackingField.
    /// </summary>
    public unsafe uint _errorDetail_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
            return *(uint*)num;
        }
        set
        {
            *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the object pointer stored in the field; zero maps to null, and anything else is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe PARTY_NETWORK_DESCRIPTOR _networkDescriptor_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkDescriptor_k__BackingField));
            nint val = *(nint*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_DESCRIPTOR>(val);
        }
        set
        {
            // Only this object must be non-null; the value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so a null value can be stored.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the IL2CPP garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkDescriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _networkDescriptor_k__BackingField, holding an
    /// Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
            nint val = *(nint*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _networkDescriptor_k__BackingField, holding a
    /// PARTY_NETWORK_HANDLE.
    /// </summary>
    public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
            nint val = *(nint*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(val);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
