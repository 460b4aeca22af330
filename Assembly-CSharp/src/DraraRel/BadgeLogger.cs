/*
 * Exposes a logger object living in the IL2CPP runtime to managed code: every method and property
 * forwards to a native method or field rather than running logic here. The static constructor
 * resolves the native class, its five fields and its method handles once, and each wrapper later
 * uses those handles with il2cpp_runtime_invoke or direct field access. Calls take the managed
 * wrapper's native pointer as the instance, or IntPtr.Zero for statics. Any native exception comes
 * back through an out pointer and is rethrown as a managed Il2CppException before a result is
 * read. The nested Section type follows the same pattern for its own constructor and Dispose.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy over a native object; it holds only the native pointer given to the base class,
/// and all state lives in the runtime's fields read through the properties below.
/// </summary>
public class BadgeLogger : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new runtime object: il2cpp_object_new allocates it and the IntPtr constructor
    /// wraps it, and only then is the native constructor run on that pointer, so the object exists
    /// before its initializer sees it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98340, RefRangeEnd = 98341, XrefRangeStart = 98252, XrefRangeEnd = 98340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BadgeLogger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes a null argument array because the native constructor takes no parameters; the
        // exception slot is checked on the next line so a failed constructor surfaces as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(BadgeLogger.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CloseLog with no arguments; what closing does is decided entirely by
    /// the runtime method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98341, XrefRangeEnd = 98355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static accessor that asks the runtime for the shared logger on every read instead of caching
    /// a wrapper here.
    /// </summary>
    public static unsafe BadgeLogger Instance
    {
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 98362, RefRangeEnd = 98495, XrefRangeStart = 98355, XrefRangeEnd = 98362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Static call, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BadgeLogger_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
     IntPtr intPtr3 = intPtr2;
     // A zero pointer from the runtime maps to null; otherwise Il2CppObjectPool supplies a managed
     // wrapper for that pointer, so callers must null-check the result.
     return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BadgeLogger>(intPtr3);
        }
    }

    /// <summary>
    /// Forwards to the native IncreaseIndent; the indentation value itself is the native
    /// indentCount field exposed further down.
    /// </summary>
    [CallerCount(0)]
    public unsafe void IncreaseIndent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseIndent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native counterpart of IncreaseIndent; any lower bound on indentCount is enforced, if at all,
    /// by the runtime method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DecreaseIndent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseIndent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call with no instance and no arguments that returns a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98495, XrefRangeEnd = 98499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLogPath()
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogPath_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned runtime string into a new managed string before handing it back.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Writes one message through the native logger; the managed string is converted to a runtime
    /// string each call, so repeated calls allocate a fresh native string every time.
    /// </summary>
    [CallerCount(125)]
    [CachedScanResults(RefRangeStart = 98502, RefRangeEnd = 98627, XrefRangeStart = 98499, XrefRangeEnd = 98502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteString(string logMessage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The argument array has exactly one slot because the native method takes a single string;
        // il2cpp_runtime_invoke reads its arguments from this stack buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(logMessage);
        IntPtr intPtr;
        // The buffer pointer is cast to void** as the argument list; it must stay alive until this
        // call returns, which stackalloc guarantees inside this method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the header name to a runtime string and forwards it as the single argument of the
    /// native StartSection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98627, XrefRangeEnd = 98630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSection(string sectionHeaderName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sectionHeaderName);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSection_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native counterpart to StartSection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98630, XrefRangeEnd = 98633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndSection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a native method that takes no arguments; any header text or indentation it
    /// produces comes from the runtime side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 98693, RefRangeEnd = 98695, XrefRangeStart = 98633, XrefRangeEnd = 98693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFragmentLogSection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFragmentLogSection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static lookup that sends a player ID string and returns the runtime's string result
    /// converted to managed form.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 98729, RefRangeEnd = 98746, XrefRangeStart = 98695, XrefRangeEnd = 98729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string TryGetPlayerNameFromID(string playerID)
    {
        // Same one-slot argument layout as WriteString, but no instance pointer is needed because
        // the native method is static.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(playerID);
        IntPtr intPtr;
        // IntPtr.Zero as the instance marks this as a static invocation.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPlayerNameFromID_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Queries a boolean from the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Valid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Valid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        // byte read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Flush with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; used by the
    /// allocating constructor and by the object pool when it wraps returned pointers.
    /// </summary>
    public BadgeLogger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, filling every static handle the wrappers depend on; a lookup
    /// that finds nothing leaves a zero handle that the later runtime calls receive as is.
    /// </summary>
    static BadgeLogger()
    {
        // Finds the native class by assembly, namespace and name and stores it where both
        // constructors and Il2CppObjectPool read it.
        Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeLogger");
        // Runs the native class's static initialization so static fields such as
        // INDENT_PER_SECTION and ms_instance are set before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr);
        // Field handles are looked up by field name; they supply offsets for the instance
        // properties and serve as the keys for static reads and writes.
        NativeFieldInfoPtr_INDENT_PER_SECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "INDENT_PER_SECTION");
        NativeFieldInfoPtr_m_logPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "m_logPath");
        NativeFieldInfoPtr_indentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "indentCount");
        NativeFieldInfoPtr_m_streamWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "m_streamWriter");
        NativeFieldInfoPtr_ms_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "ms_instance");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the method of the same name in the loaded assembly.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673378);
        NativeMethodInfoPtr_CloseLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673379);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BadgeLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673380);
        NativeMethodInfoPtr_IncreaseIndent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673381);
        NativeMethodInfoPtr_DecreaseIndent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673382);
        NativeMethodInfoPtr_GetLogPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673383);
        NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673384);
        NativeMethodInfoPtr_StartSection_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673385);
        NativeMethodInfoPtr_EndSection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673386);
        NativeMethodInfoPtr_StartFragmentLogSection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673387);
        NativeMethodInfoPtr_TryGetPlayerNameFromID_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673388);
        NativeMethodInfoPtr_Valid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673389);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, 100673390);
    }

    /// <summary>
    /// Field and method handles cached by the static constructor; readonly, so they are fixed for
    /// the process lifetime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_INDENT_PER_SECTION;

    private static readonly nint NativeFieldInfoPtr_m_logPath;

    private static readonly nint NativeFieldInfoPtr_indentCount;

    private static readonly nint NativeFieldInfoPtr_m_streamWriter;

    private static readonly nint NativeFieldInfoPtr_ms_instance;

    /// <summary>
    /// Method handles passed as the first argument of il2cpp_runtime_invoke by the matching wrapper
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseLog_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BadgeLogger_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseIndent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DecreaseIndent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetLogPath_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_WriteString_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_StartSection_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_EndSection_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFragmentLogSection_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetPlayerNameFromID_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Valid_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

    /// <summary>
    /// Read-only static integer read straight from the runtime's storage; no setter is exposed
    /// here.
    /// </summary>
    public static unsafe int INDENT_PER_SECTION
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the field's value into the local, which fits
            // because the field is read as a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDENT_PER_SECTION, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native m_logPath field directly, bypassing any native method.
    /// </summary>
    public unsafe string m_logPath
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime; the slot holds a pointer to a runtime string.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field, which lets the runtime's garbage
            // collector register the new string reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native indentCount integer, the same storage that IncreaseIndent and
    /// DecreaseIndent act on natively.
    /// </summary>
    public unsafe int indentCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentCount);
            return *(int*)(void*)intPtr;
        }
        // An int holds no object reference, so the value is written straight to the computed
        // address with no write barrier.
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentCount)) = value;
        }
    }

    /// <summary>
    /// Exposes the native StreamWriter reference held by the logger as a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.IO.StreamWriter m_streamWriter
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamWriter);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero slot is returned as null; otherwise the pool yields a wrapper for the stored
            // pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(ptr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // stores a zero pointer instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamWriter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the static ms_instance field, reading and writing storage directly without
    /// calling the Instance getter method.
    /// </summary>
    public static unsafe BadgeLogger ms_instance
    {
        get
        {
            IntPtr intPtr;
            // The static slot's pointer is copied into the local and then mapped to null or a
            // pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_instance, &intPtr);
     IntPtr intPtr2 = intPtr;
     return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BadgeLogger>(intPtr2);
        }
        set
        {
            // Writes the instance's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Nested proxy with the same design: a constructor taking a name and a Dispose, both forwarded
    /// to native methods.
    /// </summary>
    public class Section : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native Section, wraps it, then runs the native constructor with the name
        /// converted to a runtime string as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98244, XrefRangeEnd = 98248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Section(string sectionName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeLogger.Section>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sectionName);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Dispose; declared virtual so a managed subclass can override it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98248, XrefRangeEnd = 98252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so BadgeLogger's class
        /// pointer must already be set when this runs.
        /// </summary>
        static Section()
        {
            // Nested types are looked up by name inside their declaring class instead of by
            // assembly and namespace.
            Il2CppClassPointerStore<BadgeLogger.Section>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadgeLogger>.NativeClassPtr, "Section");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeLogger.Section>.NativeClassPtr);
            // Method handles for the nested type come from tokens resolved against the nested
            // class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger.Section>.NativeClassPtr, 100673391);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeLogger.Section>.NativeClassPtr, 100673392);
        }

        /// <summary>
        /// Wraps an existing native Section pointer without running its native constructor.
        /// </summary>
        public Section(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native constructor and Dispose, set once by the static constructor
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
