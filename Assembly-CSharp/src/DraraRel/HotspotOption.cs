/*
 * Wraps a native object of the DraraRel.HotspotOption class so managed code can create one and
 * read or write its five fields directly in native memory. The static constructor resolves the
 * native class, runs its class initializer, and looks up the field handles and the two-string
 * constructor's method handle. Every property then reads or writes at the offset the runtime
 * reports for its field, so the static constructor must finish before any instance member is used.
 * The three string fields are written through a GC write barrier. The bool and float fields are
 * written as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace DraraRel;

public class HotspotOption : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OptionId;
    private static readonly IntPtr NativeFieldInfoPtr_OptionName;
    private static readonly IntPtr NativeFieldInfoPtr_Found;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_TimeFound;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100747, RefRangeEnd = 100748, XrefRangeStart = 100743, XrefRangeEnd = 100747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HotspotOption(string _id, string _name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr))
    {
        // Argument block for il2cpp_runtime_invoke: two pointer-sized slots holding the native
        // string for _id, then the native string for _name, in parameter order.
        nint* stackPtr = stackalloc nint[2];
        *(IntPtr*)stackPtr = IL2CPP.ManagedStringToIl2Cpp(_id);
        *(IntPtr*)((long)stackPtr + (long)sizeof(IntPtr)*1L) = IL2CPP.ManagedStringToIl2Cpp(_name);
        IntPtr intPtr;
        // The this(...) chain has already allocated the native object with il2cpp_object_new, and
        // this call runs the native constructor body on it with the argument block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failing native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HotspotOption()
    {
        // The class is found by assembly, namespace and name, and class_init runs the native
        // static initializer before any field or method handle is taken from it.
        Il2CppClassPointerStore<HotspotOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HotspotOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr);
        NativeFieldInfoPtr_OptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, "OptionId");
        NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, "OptionName");
        NativeFieldInfoPtr_Found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, "Found");
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_TimeFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, "TimeFound");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotOption>.NativeClassPtr, 100673517);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public HotspotOption(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string OptionId
    {
        get
        {
            // The field address is the object base plus the runtime-reported offset, and the slot
            // there holds a native string pointer that is converted to a managed string.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the write barrier
            // so the IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string OptionName
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool Found
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Found));
            // The field is read as a one-byte bool.
            return *(bool*)(void*)value;
        }
        // Writes exactly one byte, 1 or 0, which matches the one-byte read in the getter.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Found)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string PlayerId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float TimeFound
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFound));
            // A plain four-byte float read, with no barrier needed because the field holds no
            // reference.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFound)) = value;
        }
    }
}
