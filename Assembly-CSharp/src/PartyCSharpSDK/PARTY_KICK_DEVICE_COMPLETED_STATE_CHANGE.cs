/*
 * Wraps a native IL2CPP object that describes a finished device kick, and exposes its result,
 * error detail, network, kicked device and async identifier to managed code. The static
 * constructor resolves the native class, then five backing-field handles and six method handles.
 * Every accessor depends on those handles, so the class must be initialized before any instance is
 * touched. The public properties run the native getters through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The _k__BackingField properties skip the getters and read
 * or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PartyCSharpSDK;

/// <summary>
/// Instances wrap a native object that already exists, given by pointer. Null native references
/// come back as null rather than as wrapper objects.
/// </summary>
public class PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    /// <summary>
    /// Native field handles set by the static constructor. Their offsets locate the backing fields
    /// in object memory for the _k__BackingField accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__result_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__network_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__kickedDevice_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

    /// <summary>
    /// Native handle for the internal constructor that takes a PARTY_STATE_CHANGE_UNION and an
    /// IntPtr. It is resolved in the static constructor alongside the getter handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

    /// <summary>
    /// Native method handles for the getters. Each public property passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

    private static readonly nint NativeMethodInfoPtr_get_kickedDevice_Public_get_PARTY_DEVICE_HANDLE_0;

    private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

    public unsafe PARTY_STATE_CHANGE_RESULT result
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper's native pointer is null, before any native call is made. The
            // pointer is fetched again on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // No arguments are passed. Any native exception is written to exc instead of
            // propagating.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception reported in exc as a managed one, so a failed getter
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the enum boxed, so it is unboxed and its value copied out
            // of the box.
            return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe uint errorDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with result, the uint comes back boxed and is read from the box's payload.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe PARTY_NETWORK_HANDLE network
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for the native handle.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
        }
    }

    public unsafe PARTY_DEVICE_HANDLE kickedDevice
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kickedDevice_Public_get_PARTY_DEVICE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(intPtr);
        }
    }

    public unsafe global::Il2CppSystem.Object asyncIdentifier
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The identifier is returned as a plain Il2CppSystem.Object wrapper, so callers
            // needing a more specific type cast it themselves.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
        }
    }

    static PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE()
    {
        // The class pointer is stored first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE");
        // Runs the native class's static initialization before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
        NativeFieldInfoPtr__kickedDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<kickedDevice>k__BackingField");
        NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_get_kickedDevice_Public_get_PARTY_DEVICE_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669012);
    }

    /// <summary>
    /// Only wraps the given pointer through the base wrapper; no native constructor runs here.
    /// </summary>
    public PARTY_KICK_DEVICE_COMPLETED_STATE_CHANGE(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
    {
        get
        {
            // The field address is the object's address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the value is read there
            // directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
            return *(PARTY_STATE_CHANGE_RESULT*)(void*)intPtr;
        }
        // Writes the enum straight into object memory. A value type holds no object reference, so
        // no GC write barrier is used.
        set
        {
            *(PARTY_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
        }
    }

    public unsafe uint _errorDetail_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        // Same direct write as for result, with no write barrier for a plain uint.
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }

    public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
            // The field holds a pointer to another native object, which is read here and then
            // wrapped.
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
            // be stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PARTY_DEVICE_HANDLE _kickedDevice_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickedDevice_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_DEVICE_HANDLE>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As for _network_k__BackingField, the store goes through the write barrier and
            // accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickedDevice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Object _asyncIdentifier_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields; null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
