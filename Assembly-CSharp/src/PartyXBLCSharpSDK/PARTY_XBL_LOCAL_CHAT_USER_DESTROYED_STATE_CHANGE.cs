/*
 * Gives managed code access to a native IL2CPP object reporting that a local chat user was
 * destroyed: the chat user handle, a destroyed-reason enum value and an error detail number. The
 * static constructor caches the class, its three backing fields and its methods before any other
 * member runs. Public properties fetch values by invoking the native getters and checking for
 * exceptions. The underscore properties read and write the backing fields directly at their
 * offsets in native memory. Object handles come back as pool wrappers, or as null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PartyXBLCSharpSDK;

public unsafe class PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE : PARTY_XBL_STATE_CHANGE
{
    public PARTY_XBL_CHAT_USER_HANDLE localChatUser
    {
        get
        {
            // The returned pointer is unused; the call only ensures the wrapper holds a native
            // object before base.Pointer is passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer from the native getter becomes null, so callers must check the handle
            // before using it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr2);
        }
    }

    public PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON reason
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = NativeMethodInfoPtr_get_reason_Public_get_PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON_0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(num, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The reason comes back boxed; unboxing gives its address, and the dereference copies
            // the enum value.
            return *(PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public uint errorDetail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(num, base.Pointer, null, out exc);
            // Any native exception is raised here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Offsets are looked up from these field info pointers on every access rather than being
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__localChatUser_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__reason_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0;

    private static readonly nint NativeMethodInfoPtr_get_reason_Public_get_PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON_0;

    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    static PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE()
    {
        Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE");
        // Initializes the native class before its fields and methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr);
        // These strings must match the native backing-field names exactly, angle brackets
        // included.
        NativeFieldInfoPtr__localChatUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<localChatUser>k__BackingField");
        NativeFieldInfoPtr__reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        // The tokens run consecutively, from the constructor through the three getters, and each
        // must match the loaded metadata.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668469);
        NativeMethodInfoPtr_get_reason_Public_get_PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668470);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100668471);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating one.
    /// </summary>
    public PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_STATE_CHANGE(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the stored handle, bypassing the native getter.
    /// </summary>
    public PARTY_XBL_CHAT_USER_HANDLE _localChatUser_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField));
            // Reads the raw object pointer held in the field; zero yields null, and any other
            // value yields a pooled wrapper.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON _reason_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField));
            return *(PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON*)(void*)intPtr;
        }
        // A plain memory write is enough here because an enum holds no object reference.
        set
        {
            *(PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)) = value;
        }
    }

    public uint _errorDetail_k__BackingField
    {
        get
        {
            // For example, with a field offset of 24 the 32-bit value is read from the bytes
            // starting 24 past the object's address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }
}
