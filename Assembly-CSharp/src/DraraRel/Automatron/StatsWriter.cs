/*
 * Wraps a native class that holds an AutomatronStats reference and a string field, and exposes
 * calls taking a path, a text or a StateStats. Construction allocates the native object and runs
 * its native constructor with the stats object. LoadFile, Create, WriteState, Add and SaveFile
 * each place one converted argument in a single stack slot, invoke the native method directly
 * without virtual lookup, and rethrow any native exception. m_file and m_stats live on each native
 * instance, while m_header and m_footer are static fields shared by all instances and reached
 * through the runtime's static field calls. C# runs the static constructor first, so every handle
 * is resolved before any of this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Automatron;

public class StatsWriter : Il2CppSystem.Object
{
    /// <summary>
    /// Two of these four handles name instance fields and two name static fields; each property's
    /// body shows which kind its field is.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_file;

    private static readonly IntPtr NativeFieldInfoPtr_m_header;

    private static readonly IntPtr NativeFieldInfoPtr_m_footer;

    private static readonly IntPtr NativeFieldInfoPtr_m_stats;

    /// <summary>
    /// Method handles are resolved by token and invoked exactly as given, so no subclass override
    /// is looked up for any of these calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AutomatronStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteState_Private_Void_StateStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveFile_Private_Void_String_0;

    /// <summary>
    /// Allocates an uninitialized native object, wraps it, then runs the native constructor with
    /// stats as its only argument.
    /// </summary>
    [CallerCount(66)]
    [CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatsWriter(AutomatronStats stats) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stats);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr__ctor_Public_Void_AutomatronStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238926, XrefRangeEnd = 238927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe String LoadFile(string path)
    {
        // Only the check is wanted: it stops before the native call if this wrapper has no native
        // object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The method is invoked non-virtually on this object with the path as its single argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr_LoadFile_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The conversion runs only after the exception check, so a failed native call never has
        // its result read.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238927, XrefRangeEnd = 238954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The void result is discarded, so only a raised exception reaches the caller.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr_Create_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239058, RefRangeEnd = 239059, XrefRangeStart = 238954, XrefRangeEnd = 239058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteState(StateStats state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr_WriteState_Private_Void_StateStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 239060, RefRangeEnd = 239066, XrefRangeStart = 239059, XrefRangeEnd = 239060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Invoked non-virtually with the text as the single argument; nothing is returned to the
        // caller.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr_Add_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239066, XrefRangeEnd = 239067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveFile(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Like Create, the result is discarded and only an exception reaches the caller.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatsWriter.NativeMethodInfoPtr_SaveFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StatsWriter()
    {
        Il2CppClassPointerStore<StatsWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "StatsWriter");
        // The static fields behind m_header and m_footer belong to the class itself, so the class
        // is initialized here, before either property can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr);
        // Instance and static field handles are looked up by name alike; the difference only shows
        // in how each property uses its handle.
        StatsWriter.NativeFieldInfoPtr_m_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, "m_file");
        StatsWriter.NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, "m_header");
        StatsWriter.NativeFieldInfoPtr_m_footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, "m_footer");
        StatsWriter.NativeFieldInfoPtr_m_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, "m_stats");
        // All six method handles come from metadata tokens on the same native class pointer
        // resolved above.
        StatsWriter.NativeMethodInfoPtr__ctor_Public_Void_AutomatronStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685498);
        StatsWriter.NativeMethodInfoPtr_LoadFile_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685499);
        StatsWriter.NativeMethodInfoPtr_Create_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685500);
        StatsWriter.NativeMethodInfoPtr_WriteState_Private_Void_StateStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685501);
        StatsWriter.NativeMethodInfoPtr_Add_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685502);
        StatsWriter.NativeMethodInfoPtr_SaveFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsWriter>.NativeClassPtr, 100685503);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the AutomatronStats
    /// constructor uses this after it allocates.
    /// </summary>
    public StatsWriter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String m_file
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address and reads the
            // string reference stored there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatsWriter.NativeFieldInfoPtr_m_file));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr nativeFieldInfoPtr_m_file = StatsWriter.NativeFieldInfoPtr_m_file;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new native
            // string that this instance now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_file)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String m_header
    {
        get
        {
            // A static field has no per-object offset, so the runtime copies the stored reference
            // into this local before it is converted.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(StatsWriter.NativeFieldInfoPtr_m_header, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StatsWriter.NativeFieldInfoPtr_m_header, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String m_footer
    {
        get
        {
            // Read the same way as m_header, so any change to one is seen by every StatsWriter.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(StatsWriter.NativeFieldInfoPtr_m_footer, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StatsWriter.NativeFieldInfoPtr_m_footer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AutomatronStats m_stats
    {
        get
        {
            // Reads the raw object reference stored at the field's offset within this native
            // instance.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatsWriter.NativeFieldInfoPtr_m_stats));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AutomatronStats result;
            // A zero reference becomes null instead of a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero reference is handed to the object pool, which supplies the managed
                // AutomatronStats wrapper for it.
                result = Il2CppObjectPool.Get<AutomatronStats>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_m_stats = StatsWriter.NativeFieldInfoPtr_m_stats;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, so assigning null clears the field; the write
            // barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
