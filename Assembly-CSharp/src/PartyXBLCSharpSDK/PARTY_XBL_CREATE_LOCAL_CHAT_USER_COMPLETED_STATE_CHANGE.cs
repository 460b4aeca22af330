/*
 * Gives managed code access to a native IL2CPP object that reports the outcome of creating a local
 * chat user: a result code, an error detail number, an async identifier object and the chat user
 * handle. The static constructor resolves the native class, its four backing fields and its
 * methods once, before any other member runs, and every member depends on those cached pointers.
 * The public read-only properties call the native getters through il2cpp_runtime_invoke. The
 * underscore properties read and write the object's memory directly at each field's offset. Object
 * results are turned back into wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PartyXBLCSharpSDK;

/// <summary>
/// An instance holds only a pointer to a native object; each property reads or writes native memory
/// on every access, so nothing is cached on the managed side.
/// </summary>
public unsafe class PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE : PARTY_XBL_STATE_CHANGE
{
    public PARTY_XBL_STATE_CHANGE_RESULT result
    {
        get
        {
            // The returned pointer is discarded; the call makes the getter fail early if this
            // wrapper holds no native object, before base.Pointer is handed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0;
            // Invokes the native getter with no arguments; a value-type return comes back boxed,
            // which is why the result is unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(num, base.Pointer, null, out exc);
            // Raises a native exception as a managed one before the result is touched, so a failed
            // getter never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, and the dereference copies the enum
            // value out.
            return *(PARTY_XBL_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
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
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return path as result, read as a 32-bit unsigned number.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public Il2CppSystem.Object asyncIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
            // object, so callers must allow for a null asyncIdentifier.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
    }

    public PARTY_XBL_CHAT_USER_HANDLE localChatUser
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr2);
        }
    }

    /// <summary>
    /// Field info pointers, passed to il2cpp_field_get_offset to locate each backing field inside
    /// the native object; set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__result_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__localChatUser_k__BackingField;

    /// <summary>
    /// Method info pointers are found by metadata token rather than by name, so each token must
    /// match the loaded assembly's metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0;

    private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0;

    static PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE()
    {
        // The class pointer has to be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE");
        // Runs the native class's static initialization so it is ready before its fields and
        // methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr);
        // Backing fields are found by their exact runtime names, angle brackets included, so these
        // strings must match the native field names.
        NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
        NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
        NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
        NativeFieldInfoPtr__localChatUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localChatUser>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_get_result_Public_get_PARTY_XBL_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668467);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public PARTY_XBL_CREATE_LOCAL_CHAT_USER_COMPLETED_STATE_CHANGE(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the result field in place at object pointer plus field offset, without
    /// calling the native getter.
    /// </summary>
    public PARTY_XBL_STATE_CHANGE_RESULT _result_k__BackingField
    {
        get
        {
            // For example, with a field offset of 16 the value is read from the bytes starting 16
            // past the object's address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
            return *(PARTY_XBL_STATE_CHANGE_RESULT*)(void*)intPtr;
        }
        // The enum is written straight into native memory; no write barrier is used because the
        // field holds no object reference.
        set
        {
            *(PARTY_XBL_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
        }
    }

    public uint _errorDetail_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
        }
    }

    public Il2CppSystem.Object _asyncIdentifier_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
            // The field stores a raw object pointer, which is read first and then wrapped through
            // the pool, or returned as null when it is zero.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier so the collector sees the
            // new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PARTY_XBL_CHAT_USER_HANDLE _localChatUser_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier rule as asyncIdentifier, since the handle is an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
