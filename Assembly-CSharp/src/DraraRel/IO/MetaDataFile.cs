/*
 * Exposes a native IL2CPP MetaDataFile object to managed code. The constructor binds to an
 * existing native instance. The two properties read and write its fields straight in native
 * memory, at offsets looked up on each access. Every other member forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor must complete first,
 * because it resolves the class, field and method handles that all other members read. Reference
 * results arrive as raw pointers and become pooled managed proxies, or null for a zero pointer;
 * value results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.IO;

[Serializable]
public class MetaDataFile : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this proxy to a native object that already exists at the given pointer; no new native
    /// object is created and no native constructor runs here.
    /// </summary>
    public MetaDataFile(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Save entries held by the native object, stored as a reference field.
    /// </summary>
    public unsafe List<SaveInterface.SaveInfo> m_saves
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset
            // reported by the runtime for the handle resolved in the static constructor.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetaDataFile.NativeFieldInfoPtr_m_saves));
            var value = *(IntPtr*)ptr;
            List<SaveInterface.SaveInfo> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a proxy around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed proxy for the native list pointer, so the
                // caller works with the same native list the object holds.
                result = Il2CppObjectPool.Get<List<SaveInterface.SaveInfo>>(value);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the garbage collector's write barrier records the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MetaDataFile.NativeFieldInfoPtr_m_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Type tag for the file, kept inline in the native object as an enum value rather than as a
    /// reference.
    /// </summary>
    public unsafe MetaDataFile.EMetaType m_type
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetaDataFile.NativeFieldInfoPtr_m_type));
            // The enum is read by value at the field's address; for example a stored 1 reads back
            // as EMetaType.Debug.
            return *(MetaDataFile.EMetaType*)ptr;
        }
        set
        {
            // A plain store is enough here because the field holds a value, not a reference, so no
            // GC write barrier is involved.
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetaDataFile.NativeFieldInfoPtr_m_type));
            *(MetaDataFile.EMetaType*)intPtr = value;
        }
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 224063, RefRangeEnd = 224065, XrefRangeStart = 224059, XrefRangeEnd = 224063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddEntry(SaveInterface.SaveInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; one slot on the stack holds the
        // native pointer of info, or zero when info is null.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Runs the native AddEntry on this object; any exception thrown natively comes back
        // through the out pointer instead of unwinding into managed code.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_AddEntry_Public_Boolean_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception, so the unbox below
        // runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool result comes back boxed; unboxing gives a pointer to the value, which is
        // then copied out.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224065, XrefRangeEnd = 224066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so null is passed in place of an argument
            // array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int is unboxed and dereferenced to produce the entry count reported by the
            // native side.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224066, XrefRangeEnd = 224067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EntryExists(SaveInterface.SaveInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Same invoke pattern as AddEntry: a single argument slot, exception check, then unbox of
        // the boxed bool.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_EntryExists_Public_Boolean_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 224071, RefRangeEnd = 224075, XrefRangeStart = 224067, XrefRangeEnd = 224071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetIndexOf(SaveInterface.SaveInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Calls the native GetIndexOf through its own method handle, so access modifiers on the
        // native side do not block the call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_GetIndexOf_Private_Int32_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned int is copied out of the boxed result exactly as the native method produced
        // it; this proxy applies no range check.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224075, XrefRangeEnd = 224077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DeleteEntry(SaveInterface.DeleteRequest delRequest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(delRequest);
        // This overload uses the method handle for the DeleteRequest parameter, so the native
        // overload is chosen by handle and not by managed overload resolution.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_DeleteEntry_Public_Boolean_DeleteRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 224085, RefRangeEnd = 224087, XrefRangeStart = 224077, XrefRangeEnd = 224085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DeleteEntry(List<SaveInterface.SaveInfo> toDelete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(toDelete);
        // The list overload uses a separate handle; passing null sends a zero pointer as the
        // argument.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_DeleteEntry_Public_Boolean_List_1_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224116, XrefRangeEnd = 224119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception pointer is checked.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_LogAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224119, XrefRangeEnd = 224123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddToUpdate(IORequest req)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(req);
        // Passes the request's native pointer and returns the native bool result unchanged.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_AddToUpdate_Public_Boolean_IORequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 224151, RefRangeEnd = 224152, XrefRangeStart = 224123, XrefRangeEnd = 224151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No result is read back; a failure inside the native Validate surfaces only as the
        // exception raised on the next line.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_Validate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224152, XrefRangeEnd = 224155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveInterface.SaveInfo GetSaveInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method through its resolved handle, so this public member can reach
        // it from managed code.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var value = ptr;
        SaveInterface.SaveInfo result;
        // A zero result pointer maps to null, so callers must handle a missing SaveInfo.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SaveInterface.SaveInfo>(value);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 224192, RefRangeEnd = 224194, XrefRangeStart = 224176, XrefRangeEnd = 224192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> GetBinary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns a byte array reference, not a boxed value, so the pointer is
        // used directly without unboxing.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MetaDataFile.NativeMethodInfoPtr_GetBinary_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var value = ptr;
        Il2CppStructArray<byte> result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The byte array proxy refers to the native array rather than a managed copy of its
            // contents.
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }
        return result;
    }

    /// <summary>
    /// Enum members take the default values 0 and 1 in declaration order; these must match the
    /// native enum because m_type is read and written as raw memory.
    /// </summary>
    public enum EMetaType
    {
        Standard,
        Debug
    }

    /// <summary>
    /// Runtime field handle used to look up the offset of m_saves on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_saves;

    private static readonly IntPtr NativeFieldInfoPtr_m_type;

    /// <summary>
    /// Method handles resolved once in the static constructor; each forwarding member passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EMetaType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Boolean_SaveInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EntryExists_Public_Boolean_SaveInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndexOf_Private_Int32_SaveInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteEntry_Public_Boolean_DeleteRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteEntry_Public_Boolean_List_1_SaveInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SlotEmpty_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Public_List_1_SaveInfo_SaveFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToUpdate_Public_Boolean_IORequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromBinary_Public_Static_MetaDataFile_Il2CppStructArray_1_Byte_byref_EStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBinary_Public_Il2CppStructArray_1_Byte_0;

    static MetaDataFile()
    {
        // The native class must be found by assembly, namespace and name before any field or
        // method lookup, since every lookup below uses this class pointer.
        Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "MetaDataFile");
        // Runs the native class initialization before the handles are used, so native static state
        // is ready before any call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr);
        // Fields are resolved by name, which ties these lookups to the native field names m_saves
        // and m_type.
        MetaDataFile.NativeFieldInfoPtr_m_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, "m_saves");
        MetaDataFile.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, "m_type");
        // Methods are resolved by metadata token instead of by name, which also tells apart
        // overloads that share a name, such as the two DeleteEntry variants.
        MetaDataFile.NativeMethodInfoPtr__ctor_Public_Void_EMetaType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684111);
        MetaDataFile.NativeMethodInfoPtr_AddEntry_Public_Boolean_SaveInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684112);
        MetaDataFile.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684113);
        MetaDataFile.NativeMethodInfoPtr_EntryExists_Public_Boolean_SaveInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684114);
        MetaDataFile.NativeMethodInfoPtr_GetIndexOf_Private_Int32_SaveInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684115);
        MetaDataFile.NativeMethodInfoPtr_DeleteEntry_Public_Boolean_DeleteRequest_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684116);
        MetaDataFile.NativeMethodInfoPtr_DeleteEntry_Public_Boolean_List_1_SaveInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684117);
        MetaDataFile.NativeMethodInfoPtr_SlotEmpty_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684118);
        MetaDataFile.NativeMethodInfoPtr_Enumerate_Public_List_1_SaveInfo_SaveFilter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684119);
        MetaDataFile.NativeMethodInfoPtr_LogAll_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684120);
        MetaDataFile.NativeMethodInfoPtr_AddToUpdate_Public_Boolean_IORequest_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684121);
        MetaDataFile.NativeMethodInfoPtr_Validate_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684122);
        MetaDataFile.NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684123);
        // The remaining handles follow the same token-based lookup; each one is stored in its
        // matching static field for the forwarding members to read.
        MetaDataFile.NativeMethodInfoPtr_LoadFromBinary_Public_Static_MetaDataFile_Il2CppStructArray_1_Byte_byref_EStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684124);
        MetaDataFile.NativeMethodInfoPtr_GetBinary_Public_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDataFile>.NativeClassPtr, 100684125);
    }
}
