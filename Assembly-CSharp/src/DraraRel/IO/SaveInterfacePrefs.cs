/*
 * Wraps a native IL2CPP class that holds string-keyed data, with int and string getters and
 * setters, a key check, delete, load, save and reset. Each method turns its arguments into native
 * values, calls the native method of the same name through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and converts the result back. The static constructor must
 * finish first, because every wrapper reads the class, method and field pointers it stores. The
 * PATH and m_data properties skip method calls and read or write the native static field or
 * instance field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO;

public class SaveInterfacePrefs : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field PATH, resolved once in the static constructor and used by
    /// both PATH accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PATH;

    /// <summary>
    /// Handle to the native instance field m_data; the m_data accessors ask it for the field's byte
    /// offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_data;

    /// <summary>
    /// Each NativeMethodInfoPtr field holds the native method handle for one wrapper, looked up by
    /// metadata token in the static constructor; a zero handle would make the matching invoke fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadComplete_Private_Void_IOResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveComplete_Private_Void_IOResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226667, XrefRangeEnd = 226671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void DeleteKey(string key)
    {
        // Converts this wrapper to its native object pointer, which must not be null; the same
        // conversion is repeated as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The native call takes its arguments as an array of pointers, so a one-slot stack buffer
        // holds the native copy of key.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native method threw, ptr holds the native exception and this call raises it as a
        // managed exception; otherwise execution continues.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226671, XrefRangeEnd = 226677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual int GetInt(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // On return, intPtr2 points to the native result; for an Int32 return it is a boxed value,
        // not the raw number.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields the address of the boxed Int32 payload, and reading it gives the number;
        // a stored 5 comes back as 5.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226677, XrefRangeEnd = 226683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetString(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // For a string return, intPtr2 is a native string pointer and needs no unboxing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Builds a managed string from the native one, so the caller gets a copy, not the native
        // object.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226689, XrefRangeEnd = 226692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetString(string key, string val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Two slots, because the native method takes two arguments; their order in the buffer must
        // match the parameter order, key first and val second.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226692, XrefRangeEnd = 226694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool HasKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native Boolean comes back boxed like the Int32 in GetInt and is unboxed and read the
        // same way.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 226720, RefRangeEnd = 226726, XrefRangeStart = 226694, XrefRangeEnd = 226720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Load has no parameters, so null is passed in place of an argument buffer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226726, XrefRangeEnd = 226755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadComplete(IOResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadComplete_Private_Void_IOResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226755, XrefRangeEnd = 226794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same call shape as Load, but with no result to unbox.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226794, XrefRangeEnd = 226798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveComplete(IOResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveComplete_Private_Void_IOResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe virtual bool Accessible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned Boolean is unboxed and read as in HasKey.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void UserReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments and no return value; only a native exception can reach the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creating an object takes two steps: il2cpp_object_new allocates an uninitialized native
    /// object and hands it to the pointer constructor, and then the body runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe SaveInterfacePrefs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor on the object just allocated; if it throws, the exception is
        // raised below and the new wrapper is not returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SaveInterfacePrefs()
    {
        // The native class pointer must be stored first, since the class init call and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveInterfacePrefs");
        // Makes sure the native class is initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr);
        // Fields are looked up by name, and methods below are looked up by metadata token.
        NativeFieldInfoPtr_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, "PATH");
        NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, "m_data");
        // Each token is bound to one field, and the wrappers depend on that pairing, so swapping
        // two tokens would make a wrapper call the wrong native method.
        NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684473);
        NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684474);
        NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684475);
        NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684476);
        NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684477);
        NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684478);
        NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684479);
        NativeMethodInfoPtr_LoadComplete_Private_Void_IOResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684480);
        NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684481);
        NativeMethodInfoPtr_SaveComplete_Private_Void_IOResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684482);
        NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684483);
        NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfacePrefs>.NativeClassPtr, 100684485);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one; the public
    /// constructor also passes through here after allocating.
    /// </summary>
    public SaveInterfacePrefs(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe string PATH
    {
        get
        {
            IntPtr value;
            // The native call writes the field's content, a native string pointer, into value; a
            // zero pointer means the field holds no string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string and passes its pointer as the value
            // to store in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> m_data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field's offset; with an
            // offset of 0x10, the field lies 16 bytes past the object's start.
            nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            // Reads the reference stored in the field, which is a pointer to the native
            // dictionary, or zero if none is set.
            IntPtr intPtr2 = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            // A zero pointer means the field holds no dictionary, and the getter returns null
            // instead of wrapping it.
            if (IntPtr.Zero == intPtr2)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native dictionary through the interop object pool
                // instead of building one by hand.
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
                result = dictionary;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is found the same way as in the getter.
            nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
