/*
 * Wraps a native IL2CPP object that describes a local user kicked from a network, and exposes the
 * network and local user handles. The static constructor resolves the class, two backing-field
 * handles and three method handles, which the accessors need before any instance is used. The
 * public properties call the native getters through il2cpp_runtime_invoke and rethrow native
 * exceptions. The _k__BackingField properties access the fields directly by offset, using the GC
 * write barrier when storing.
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
/// Instances wrap an existing native object by pointer. Null native references are returned as null
/// rather than as wrappers.
/// </summary>
public class PARTY_LOCAL_USER_KICKED_STATE_CHANGE : PARTY_STATE_CHANGE
{
    private static readonly nint NativeFieldInfoPtr__network_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__localUser_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

    private static readonly nint NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0;

    public unsafe PARTY_NETWORK_HANDLE network
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if the wrapper's native pointer is null, before the native getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported in exc into a managed throw before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
        }
    }

    public unsafe PARTY_LOCAL_USER_HANDLE localUser
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool yields a managed
            // PARTY_LOCAL_USER_HANDLE wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr);
        }
    }

    static PARTY_LOCAL_USER_KICKED_STATE_CHANGE()
    {
        // The class pointer is set first because the class init and every field and method lookup
        // below need it.
        Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LOCAL_USER_KICKED_STATE_CHANGE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr);
        NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
        NativeFieldInfoPtr__localUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr, "<localUser>k__BackingField");
        // Method handles are fetched by metadata token. The getters pass these handles to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_get_localUser_Public_get_PARTY_LOCAL_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_USER_KICKED_STATE_CHANGE>.NativeClassPtr, 100669006);
    }

    /// <summary>
    /// Only wraps the given pointer; no native constructor runs.
    /// </summary>
    public PARTY_LOCAL_USER_KICKED_STATE_CHANGE(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
    {
        get
        {
            // Reads the stored object pointer at the object's address plus the field offset,
            // bypassing the native getter.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PARTY_LOCAL_USER_HANDLE _localUser_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero field value is returned as null, not as a wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_LOCAL_USER_HANDLE>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as for the network field; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
