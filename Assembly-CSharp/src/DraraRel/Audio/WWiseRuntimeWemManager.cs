/*
 * Gives managed code access to a native IL2CPP class that tracks byte data loaded per string key,
 * and every member forwards to the native runtime. The static constructors first resolve a class
 * pointer for each type, then field handles and method handles, and every accessor and call below
 * relies on those handles. Each static method packs its arguments into a pointer array, invokes
 * the native method with no instance, turns any native exception into a managed one, and then
 * unboxes or wraps the result. The shared state lives in two native static fields: a dictionary
 * from string to LoadedWemData records and a list of strings, both read and written through static
 * properties. The nested types expose the per-entry record, a class holding a captured fileName
 * string, and two async state machines whose fields are reached by pointer offset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Audio;

/// <summary>
/// Abstract managed wrapper whose members are all static or nested, so the only constructor that
/// matters is the one taking a native pointer. Any state it reports lives in the native class, not
/// in managed fields.
/// </summary>
public abstract class WWiseRuntimeWemManager : Il2CppSystem.Object
{
    /// <summary>
    /// No managed copy of the dictionary is cached, so each get re-reads the native static field
    /// and reflects whatever native code stored there last. Getting the property twice can return
    /// wrappers for different dictionaries if native code replaced the field in between.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<
        string,
        LoadedWemData
    >? _loadedWemData
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<string, LoadedWemData>? result;
            IntPtr intPtr;
            // The static field handle must already be set by the static constructor, which runs
            // before this getter can execute. The native call copies the field's current object
            // pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr__loadedWemData, &intPtr);

            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around address zero, which any later member access would dereference.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a managed wrapper for the native pointer, and
                // operations on that wrapper act on the same native dictionary that native code
                // uses.
                result = Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.Dictionary<string, LoadedWemData>
                >(intPtr);
            }

            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper straight into the static field,
            // replacing the reference native code reads. The previous dictionary is not cleared or
            // copied into the new one.
            IL2CPP.il2cpp_field_static_set_value(
                _NativeFieldInfoPtr__loadedWemData,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same read-on-every-access pattern as the dictionary property, for a native static list of
    /// strings. A zero field pointer gives null, and a set replaces the native reference outright.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string>? _wemCleanupList
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<string>? result;
            IntPtr intPtr;
            // Reads the list's object pointer out of the native static field through the handle
            // found in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr__wemCleanupList, &intPtr);

            // Zero maps to null so callers can tell an unset native field from an empty list.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(
                    intPtr
                );
            }

            return result;
        }
        set
        {
            // The setter writes the wrapper's native pointer directly. Nothing is merged with the
            // list stored before.
            IL2CPP.il2cpp_field_static_set_value(
                _NativeFieldInfoPtr__wemCleanupList,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Calls the native static method and returns its 64-bit unsigned result. The value is computed
    /// entirely on the native side, so this wrapper adds no caching or conversion beyond reading
    /// the unboxed number.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 244703,
        RefRangeEnd = 244704,
        XrefRangeStart = 244685,
        XrefRangeEnd = 244703,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe ulong GetWemDataRam()
    {
        nint handle;

        // The method takes no parameters, so a null argument array is passed instead of allocating
        // an empty one.
        void** obj_ptr = null;
        // IntPtr.Zero is the instance argument because the native method is static. Any exception
        // thrown natively comes back through handle instead of unwinding through this frame.
        var obj_return = IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_GetWemDataRam_Public_Static_UInt64_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        // This check must come before the return value is touched. If the native method threw,
        // obj_return is not a valid boxed number, and unboxing it would read garbage.
        Il2CppException.RaiseExceptionIfNecessary(handle);
        // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to the
        // raw 8 bytes, which are read directly as a ulong.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(obj_return);
    }

    /// <summary>
    /// Same invoke-check-unbox sequence as GetWemDataRam, but the boxed result is read as a 4-byte
    /// signed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 244704,
        XrefRangeEnd = 244711,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe int GetNumLoadedWemFiles()
    {
        nint handle;

        void** obj_ptr = null;
        // Static native call with no arguments, so both the instance and argument pointers are
        // empty.
        var obj_return = IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_GetNumLoadedWemFiles_Public_Static_Int32_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
        // Reads the 32-bit value from inside the returned box. This is only valid after the
        // exception check above has passed.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj_return);
    }

    /// <summary>
    /// Hands the given managed list wrapper to the native static method by its object pointer, so
    /// native code sees the same list object rather than a copy of its strings. The method returns
    /// nothing, and failures surface only as a raised exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(
        RefRangeStart = 244723,
        RefRangeEnd = 244726,
        XrefRangeStart = 244711,
        XrefRangeEnd = 244723,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void LoadDataWemFiles(
        Il2CppSystem.Collections.Generic.List<string> wemFilesToLoad
    )
    {
        nint handle;

        // The argument array has exactly one slot. For a reference-type parameter, that slot holds
        // the object pointer itself, not the address of a variable holding it.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(wemFilesToLoad) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_LoadDataWemFiles_Public_Static_Void_List_1_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        // Native exceptions are rethrown here. With no return value, this is the only way a
        // failure in the native method reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Invokes the native static method with no arguments and no result. All of its effects happen
    /// on native state, such as the static dictionary and list exposed above.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 244801,
        RefRangeEnd = 244803,
        XrefRangeStart = 244726,
        XrefRangeEnd = 244801,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void UpdateWemFileManager()
    {
        nint handle;

        void** obj_ptr = null;
        // Instance and arguments are both empty because the native method is static and takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_UpdateWemFileManager_Public_Static_Void_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Passes a list of strings to the native static method and returns its boolean answer. The
    /// list goes by reference, so the native side reads its current contents at call time.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 244818,
        RefRangeEnd = 244820,
        XrefRangeStart = 244803,
        XrefRangeEnd = 244818,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe bool HaveWemFilesFinishedLoading(
        Il2CppSystem.Collections.Generic.List<string> wemFilesToCheck
    )
    {
        nint handle;

        // One-slot argument array holding the list's native object pointer.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(wemFilesToCheck) };
        var obj_return = IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_HaveWemFilesFinishedLoading_Public_Static_Boolean_List_1_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        // Must run before unboxing. On a native exception the boxed bool does not exist.
        Il2CppException.RaiseExceptionIfNecessary(handle);
        // The boolean comes back boxed, and the single unboxed value is read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj_return);
    }

    /// <summary>
    /// Sends a list of strings to the native static method, which acts on native state and returns
    /// nothing. As with the load call, the list object itself is shared with native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(
        RefRangeStart = 244838,
        RefRangeEnd = 244842,
        XrefRangeStart = 244820,
        XrefRangeEnd = 244838,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void UnloadDataForWemFiles(
        Il2CppSystem.Collections.Generic.List<string> wemFilesToUnload
    )
    {
        nint handle;

        // The single argument is the list wrapper's native pointer.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(wemFilesToUnload) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_UnloadDataForWemFiles_Public_Static_Void_List_1_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Forwards one string to a native static method that has no return value. The managed string
    /// is converted into a native string object first, because the runtime cannot take a managed
    /// string directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 244968,
        RefRangeEnd = 244969,
        XrefRangeStart = 244905,
        XrefRangeEnd = 244968,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void StartLoadingWemFile(string wemFile)
    {
        nint handle;

        // ManagedStringToIl2Cpp runs on every call, so the native side receives a native string
        // built from the managed one. The slot holds that string's object pointer.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(wemFile) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_StartLoadingWemFile_Private_Static_Void_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        // Native exceptions are rethrown as managed ones, which is the only failure signal from a
        // void call.
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Forwards a single string to a native static method with no result, using the same conversion
    /// and exception handling as the other single-string calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 244985,
        RefRangeEnd = 244986,
        XrefRangeStart = 244969,
        XrefRangeEnd = 244985,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void UnloadWemFile(string wemFile)
    {
        nint handle;

        // Converts the managed string to a native string object and passes its pointer as the only
        // argument.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(wemFile) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_UnloadWemFile_Private_Static_Void_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Static single-string native call with no return value, following the same pattern as
    /// UnloadWemFile.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 244986,
        XrefRangeEnd = 245005,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void CleanupWemFileData(string wemFile)
    {
        nint handle;

        // The string argument is converted to a native string before the invoke, in the same way
        // as the other string-taking calls.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(wemFile) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_CleanupWemFileData_Private_Static_Void_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Calls the native method and returns the native Task object as a wrapper. The byte array is
    /// available only once that task completes, and it is read through the wrapper's result on the
    /// native task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 245005,
        XrefRangeEnd = 245015,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<
        Il2CppStructArray<byte>
    > ReadBytesAsync(string filePath)
    {
        nint handle;

        // The path string is converted to a native string and passed as the only argument.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(filePath) };
        var obj_return = IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_ReadBytesAsync_Private_Static_Task_1_Il2CppStructArray_1_Byte_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
        // Kept as a separate variable because the wrapper is built from the same pointer that was
        // just tested.
        IntPtr intPtr = obj_return;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
        // A zero return means the native method returned null, and null is passed on instead of
        // wrapping address zero.
        if (obj_return == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the non-null native task pointer so callers can await or inspect the same
            // native task object.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(
                intPtr
            );
        }

        return result;
    }

    /// <summary>
    /// Sends one string to a native static method with no result, converting it to a native string
    /// like the other single-string calls.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Log(string message)
    {
        nint handle;

        // One-slot argument array holding the converted native string pointer.
        void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
        IL2CPP.il2cpp_runtime_invoke(
            _NativeMethodInfoPtr_Log_Private_Static_Void_String_0,
            IntPtr.Zero,
            obj_ptr,
            out handle
        );
        Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Runs once before any static member above is used. It must set the class pointer first,
    /// because each field and method lookup after it is made against that pointer. If a lookup
    /// finds nothing, the matching handle stays unusable, and every call that relies on it fails.
    /// </summary>
    static WWiseRuntimeWemManager()
    {
        Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "DraraRel.Audio",
            "WWiseRuntimeWemManager"
        );
        // Runs the native class's static initialization before the static fields are read or
        // written, so the properties see initialized native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr);
        // Looks up the native static field by its exact name. The getters and setters of
        // _loadedWemData pass this handle to the static get and set calls.
        _NativeFieldInfoPtr__loadedWemData = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
            "_loadedWemData"
        );
        // Field handle for the native static list, used by both accessors of _wemCleanupList.
        _NativeFieldInfoPtr__wemCleanupList = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
            "_wemCleanupList"
        );
        // Method handles are resolved by metadata token, not by name. Each token must match the
        // native method that its wrapper expects, or the invoke calls the wrong method.
        _NativeMethodInfoPtr_GetWemDataRam_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
            100685992
        );
        _NativeMethodInfoPtr_GetNumLoadedWemFiles_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685993
            );
        _NativeMethodInfoPtr_LoadDataWemFiles_Public_Static_Void_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685994
            );
        _NativeMethodInfoPtr_UpdateWemFileManager_Public_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685995
            );
        _NativeMethodInfoPtr_HaveWemFilesFinishedLoading_Public_Static_Boolean_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685996
            );
        _NativeMethodInfoPtr_UnloadDataForWemFiles_Public_Static_Void_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685997
            );
        _NativeMethodInfoPtr_GetDataForWemFile_Public_Static_Void_String_byref_IntPtr_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685998
            );
        _NativeMethodInfoPtr_FlagWemAsStartedPlaying_Public_Static_Void_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100685999
            );
        _NativeMethodInfoPtr_FlagWemAsFinishedPlaying_Public_Static_Void_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100686000
            );
        // Handle for the native string-taking method behind StartLoadingWemFile. Like the others,
        // it is resolved with the same class pointer and a distinct token.
        _NativeMethodInfoPtr_StartLoadingWemFile_Private_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100686001
            );
        _NativeMethodInfoPtr_UnloadWemFile_Private_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100686002
            );
        _NativeMethodInfoPtr_CleanupWemFileData_Private_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100686003
            );
        // Handle for the native method that returns the byte-array task, which ReadBytesAsync
        // invokes.
        _NativeMethodInfoPtr_ReadBytesAsync_Private_Static_Task_1_Il2CppStructArray_1_Byte_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                100686004
            );
        _NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
            100686005
        );
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object. This is how
    /// a managed wrapper is attached to an object that already lives in the native heap.
    /// </summary>
    public WWiseRuntimeWemManager(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Static field handles filled in by the static constructor. The static property accessors pass
    /// them to the native static get and set calls.
    /// </summary>
    private static nint _NativeFieldInfoPtr__loadedWemData;

    private static nint _NativeFieldInfoPtr__wemCleanupList;

    /// <summary>
    /// Static method handles resolved by token in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static nint _NativeMethodInfoPtr_GetWemDataRam_Public_Static_UInt64_0;

    private static nint _NativeMethodInfoPtr_GetNumLoadedWemFiles_Public_Static_Int32_0;

    private static nint _NativeMethodInfoPtr_LoadDataWemFiles_Public_Static_Void_List_1_String_0;

    private static nint _NativeMethodInfoPtr_UpdateWemFileManager_Public_Static_Void_0;

    private static nint _NativeMethodInfoPtr_HaveWemFilesFinishedLoading_Public_Static_Boolean_List_1_String_0;

    private static nint _NativeMethodInfoPtr_UnloadDataForWemFiles_Public_Static_Void_List_1_String_0;

    private static nint _NativeMethodInfoPtr_GetDataForWemFile_Public_Static_Void_String_byref_IntPtr_byref_Int32_0;

    private static nint _NativeMethodInfoPtr_FlagWemAsStartedPlaying_Public_Static_Void_String_UInt32_0;

    private static nint _NativeMethodInfoPtr_FlagWemAsFinishedPlaying_Public_Static_Void_String_UInt32_0;

    private static nint _NativeMethodInfoPtr_StartLoadingWemFile_Private_Static_Void_String_0;

    private static nint _NativeMethodInfoPtr_UnloadWemFile_Private_Static_Void_String_0;

    private static nint _NativeMethodInfoPtr_CleanupWemFileData_Private_Static_Void_String_0;

    private static nint _NativeMethodInfoPtr_ReadBytesAsync_Private_Static_Task_1_Il2CppStructArray_1_Byte_String_0;

    private static nint _NativeMethodInfoPtr_Log_Private_Static_Void_String_0;

    /// <summary>
    /// Wrapper for the native record type stored as the dictionary's values. Its data fields are
    /// reached by adding each field's native offset to the object's address, while DataSize and
    /// FinishedLoading are computed by native getter methods.
    /// </summary>
    public class LoadedWemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native instance fields. Every accessor asks the runtime for the
        /// field's offset through these handles on each access.
        /// </summary>
        private static nint _NativeFieldInfoPtr_FileName;

        private static nint _NativeFieldInfoPtr_LoadCount;

        private static nint _NativeFieldInfoPtr_CurrentlyPlayingIDs;

        private static nint _NativeFieldInfoPtr_LoadedData;

        private static nint _NativeFieldInfoPtr_PinnedGCHandle;

        private static nint _NativeFieldInfoPtr_LoadFileTask;

        /// <summary>
        /// Method handles for the two computed getters and the parameterless native constructor,
        /// resolved by token.
        /// </summary>
        private static nint _NativeMethodInfoPtr_get_DataSize_Public_get_Int32_0;

        private static nint _NativeMethodInfoPtr_get_FinishedLoading_Public_get_Boolean_0;

        private static nint _NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Not backed by a field here: each read invokes the native getter on this object, so the
        /// value always reflects current native state.
        /// </summary>
        public unsafe int DataSize
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. This first call only checks that the wrapper refers to
                // a native object before the invoke, and the same pointer is fetched again as the
                // instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;

                void** obj_ptr = null;
                // Instance call: the object pointer is passed as the instance and there are no
                // arguments. The int result comes back boxed.
                var obj_return = IL2CPP.il2cpp_runtime_invoke(
                    LoadedWemData._NativeMethodInfoPtr_get_DataSize_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    obj_ptr,
                    out handle
                );
                Il2CppException.RaiseExceptionIfNecessary(handle);
                // Reads the int out of the box after the exception check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj_return);
            }
        }

        /// <summary>
        /// Each read invokes the native boolean getter on this object, so repeated reads can change
        /// as native state changes.
        /// </summary>
        public unsafe bool FinishedLoading
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 244582,
                XrefRangeEnd = 244583,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // The non-null check comes first. Its result is unused, and the pointer is fetched
                // again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;

                void** obj_ptr = null;
                var obj_return = IL2CPP.il2cpp_runtime_invoke(
                    LoadedWemData._NativeMethodInfoPtr_get_FinishedLoading_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    obj_ptr,
                    out handle
                );
                Il2CppException.RaiseExceptionIfNecessary(handle);
                // Unboxes the native boolean result in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj_return);
            }
        }

        /// <summary>
        /// Creates a new native record. The base constructor first allocates a bare native object
        /// with il2cpp_object_new, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 244583,
            XrefRangeEnd = 244588,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe LoadedWemData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr))
        {
            nint handle;

            void** obj_ptr = null;
            // Without this invoke, the new native object keeps only its zeroed allocation state
            // and none of the initialization its native constructor performs.
            IL2CPP.il2cpp_runtime_invoke(
                LoadedWemData._NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                obj_ptr,
                out handle
            );
            // If the native constructor throws, the exception surfaces here after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(handle);
        }

        /// <summary>
        /// The nested class is found under the outer class's pointer. That pointer must already be
        /// set, or the lookup has nothing to search.
        /// </summary>
        static LoadedWemData()
        {
            Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                    "LoadedWemData"
                );
            // Initializes the nested native class before its field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A name that does not match
            // leaves the handle unusable for every accessor that relies on it.
            LoadedWemData._NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "FileName"
            );
            LoadedWemData._NativeFieldInfoPtr_LoadCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "LoadCount"
            );
            LoadedWemData._NativeFieldInfoPtr_CurrentlyPlayingIDs = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "CurrentlyPlayingIDs"
            );
            LoadedWemData._NativeFieldInfoPtr_LoadedData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "LoadedData"
            );
            LoadedWemData._NativeFieldInfoPtr_PinnedGCHandle = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "PinnedGCHandle"
            );
            LoadedWemData._NativeFieldInfoPtr_LoadFileTask = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                "LoadFileTask"
            );
            LoadedWemData._NativeMethodInfoPtr_get_DataSize_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                    100686007
                );
            LoadedWemData._NativeMethodInfoPtr_get_FinishedLoading_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                    100686008
                );
            LoadedWemData._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<LoadedWemData>.NativeClassPtr,
                100686009
            );
        }

        /// <summary>
        /// Attaches a wrapper to an existing native record without calling the native constructor.
        /// </summary>
        public LoadedWemData(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Reads and writes the native string field at its offset. Each get converts the native
        /// string into a new managed string, so the comparison semantics are those of managed
        /// strings.
        /// </summary>
        public unsafe string FileName
        {
            get
            {
                // Field address is the object's base address plus the runtime-reported byte offset
                // of the field.
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(LoadedWemData._NativeFieldInfoPtr_FileName)
                );
                // Dereferences the field to get the native string pointer, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Fetched once and used both as the owning object and as the base for the field
                // address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier because a reference is
                // being stored inside a heap object. A plain pointer write could let the collector
                // miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                LoadedWemData._NativeFieldInfoPtr_FileName
                            )),
                    IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// An int stored inline in the object, so both get and set touch the bytes at the field
        /// offset directly, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int LoadCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(LoadedWemData._NativeFieldInfoPtr_LoadCount)
                );
                // Reads the 4 bytes at the computed field address as an int.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(LoadedWemData._NativeFieldInfoPtr_LoadCount)
                ) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native list of uint values, or null. The getter wraps whatever
        /// pointer is stored, and the setter stores a new reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<uint>? CurrentlyPlayingIDs
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            LoadedWemData._NativeFieldInfoPtr_CurrentlyPlayingIDs
                        )
                );
                // The field itself holds a pointer to the list object, so it is read once here and
                // then tested for zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<uint> result;
                // A zero pointer in the field gives null instead of a wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(
                        intPtr2
                    );
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store through the write barrier so the collector sees the list reference now
                // held by the record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                LoadedWemData._NativeFieldInfoPtr_CurrentlyPlayingIDs
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Reference field holding a native byte array or null. It follows the same
        /// read-offset-then-wrap and write-barrier pattern as the list field.
        /// </summary>
        public unsafe Il2CppStructArray<byte>? LoadedData
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            LoadedWemData._NativeFieldInfoPtr_LoadedData
                        )
                );
                // Reads the array pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                // Zero means the field is null, so null is returned directly.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte array reference is stored with the write barrier, so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                LoadedWemData._NativeFieldInfoPtr_LoadedData
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// A nullable handle stored inline as a value type. The getter boxes the bytes at the field
        /// address into a new object and wraps that box. Only a get is exposed, so the field cannot
        /// be written through this property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Runtime.InteropServices.GCHandle> PinnedGCHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            LoadedWemData._NativeFieldInfoPtr_PinnedGCHandle
                        )
                );
                // il2cpp_value_box builds a new boxed object from the bytes at the field address.
                // The returned wrapper refers to that box, not to the field inside the record.
                return new Il2CppSystem.Nullable<Il2CppSystem.Runtime.InteropServices.GCHandle>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<
                            Il2CppSystem.Nullable<Il2CppSystem.Runtime.InteropServices.GCHandle>
                        >.NativeClassPtr,
                        intPtr
                    )
                );
            }
        }

        /// <summary>
        /// Reference field holding the native byte-array task or null. It is read and written with
        /// the same pointer and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<
            Il2CppStructArray<byte>
        >? LoadFileTask
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            LoadedWemData._NativeFieldInfoPtr_LoadFileTask
                        )
                );
                // Reads the task pointer from the field before testing it for zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<
                        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>
                    >(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the task reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                LoadedWemData._NativeFieldInfoPtr_LoadFileTask
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class that holds one string field named fileName and one
    /// instance method returning a byte-array task. Its own nested async state machine drives that
    /// method's work.
    /// </summary>
    [ObfuscatedName("DraraRel.Audio.WWiseRuntimeWemManager/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the fileName field, the native constructor and the task-returning method,
        /// filled in by the static constructor below.
        /// </summary>
        private static nint _NativeFieldInfoPtr_fileName;

        private static nint _NativeMethodInfoPtr__ctor_Public_Void_0;

        private static nint _NativeMethodInfoPtr__StartLoadingWemFile_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Allocates a new native instance, then invokes the native parameterless constructor on
        /// it, following the same two-step pattern as LoadedWemData.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            nint handle;

            void** obj_ptr = null;
            // The native constructor runs against the newly allocated object, passed as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass12_0._NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                obj_ptr,
                out handle
            );
            Il2CppException.RaiseExceptionIfNecessary(handle);
        }

        /// <summary>
        /// Invokes the native instance method, which returns a task of byte array. A zero return
        /// becomes null, and any other value is wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 244622,
            XrefRangeEnd = 244632,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe Il2CppSystem.Threading.Tasks.Task<
            Il2CppStructArray<byte>
        > _StartLoadingWemFile_b__0()
        {
            // Check-only call: its result is discarded, and the pointer is fetched again as the
            // invoke instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint handle;

            void** obj_ptr = null;
            var obj_return = IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass12_0._NativeMethodInfoPtr__StartLoadingWemFile_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                obj_ptr,
                out handle
            );
            // Checked before the return pointer is read, because a native exception leaves no
            // valid task.
            Il2CppException.RaiseExceptionIfNecessary(handle);
            IntPtr intPtr = obj_return;
            Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
            // A null native task is reported as null instead of a wrapper.
            if (obj_return == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<
                    Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>
                >(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Found by name under the outer class's pointer, so the outer class pointer must be set
        /// first.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                    "<>c__DisplayClass12_0"
                );
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr
            );
            // Handle for the instance string field read and written by the fileName property.
            __c__DisplayClass12_0._NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                "fileName"
            );
            __c__DisplayClass12_0._NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                    100686010
                );
            __c__DisplayClass12_0._NativeMethodInfoPtr__StartLoadingWemFile_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                    100686011
                );
        }

        /// <summary>
        /// Attaches a wrapper to an existing native instance without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// String field read and written at its native offset. Writes go through the write barrier
        /// because a string reference is stored in the object.
        /// </summary>
        public unsafe string fileName
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            __c__DisplayClass12_0._NativeFieldInfoPtr_fileName
                        )
                );
                // Converts the native string found at the field address into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier so the collector
                // keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0._NativeFieldInfoPtr_fileName
                            )),
                    IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Value-type async state machine nested under the class above. Its fields are an int, an
        /// AsyncTaskMethodBuilder of byte array, a reference of the enclosing class type, and a
        /// TaskAwaiter of byte array, and its MoveNext and SetStateMachine forward to native code.
        /// </summary>
        [ObfuscatedName(
            "DraraRel.Audio.WWiseRuntimeWemManager/<>c__DisplayClass12_0/<<StartLoadingWemFile>b__0>d"
        )]
        public sealed class __StartLoadingWemFile_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by exact native field name in this type's static constructor.
            /// </summary>
            private static nint _NativeFieldInfoPtr___1__state;

            private static nint _NativeFieldInfoPtr___t__builder;

            private static nint _NativeFieldInfoPtr___4__this;

            private static nint _NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two native methods, resolved by token.
            /// </summary>
            private static nint _NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static nint _NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext on this value. The wrapper holds a boxed value, so the
            /// instance passed must point at the unboxed data inside the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 244588,
                XrefRangeEnd = 244617,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;

                void** obj_ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    obj_ptr,
                    out handle
                );
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            /// <summary>
            /// Forwards an IAsyncStateMachine reference to the native method, again passing the
            /// unboxed struct address as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 244617,
                XrefRangeEnd = 244622,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void SetStateMachine(
                Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine
            )
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;

                // The single argument slot holds the native pointer of the given state machine
                // object.
                void** obj_ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };
                IL2CPP.il2cpp_runtime_invoke(
                    __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    obj_ptr,
                    out handle
                );
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            /// <summary>
            /// Found under the enclosing class's pointer rather than the outer manager's, so that
            /// class's pointer must already be resolved.
            /// </summary>
            static __StartLoadingWemFile_b__0_d()
            {
                Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                        "<<StartLoadingWemFile>b__0>d"
                    );
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr
                );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        "<>1__state"
                    );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        "<>t__builder"
                    );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        "<>4__this"
                    );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        "<>u__1"
                    );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        100686012
                    );
                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr,
                        100686013
                    );
            }

            /// <summary>
            /// Attaches a wrapper to an existing native boxed value.
            /// </summary>
            public __StartLoadingWemFile_b__0_d(IntPtr pointer)
                : base(pointer) { }

            /// <summary>
            /// Allocates a new native boxed instance of the struct. No native constructor is
            /// invoked, so all fields start zeroed.
            /// </summary>
            public __StartLoadingWemFile_b__0_d()
                : base(
                    IL2CPP.il2cpp_object_new(
                        Il2CppClassPointerStore<__StartLoadingWemFile_b__0_d>.NativeClassPtr
                    )
                ) { }

            /// <summary>
            /// Int field stored inline, read and written directly at its offset with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___1__state
                            )
                    );
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(
                        (byte*)
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___1__state
                            )
                    ) = value;
                }
            }

            /// <summary>
            /// Only a get is exposed. The builder value at the field offset is boxed into a new
            /// object, so calls on the returned wrapper do not act on the field itself.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                Il2CppStructArray<byte>
            > __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___t__builder
                            )
                    );
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                        Il2CppStructArray<byte>
                    >(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<
                                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                                    Il2CppStructArray<byte>
                                >
                            >.NativeClassPtr,
                            intPtr
                        )
                    );
                }
            }

            /// <summary>
            /// Reference field of the enclosing class type. A zero pointer gives null, and a set
            /// stores the new reference through the write barrier.
            /// </summary>
            public unsafe __c__DisplayClass12_0? __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___4__this
                            )
                    );
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    __c__DisplayClass12_0 result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the collector aware of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)intPtr
                            + (int)
                                IL2CPP.il2cpp_field_get_offset(
                                    __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___4__this
                                )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Awaiter stored inline. The getter returns it boxed into a new object, and no setter
            /// exists.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<
                Il2CppStructArray<byte>
            > __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                __c__DisplayClass12_0.__StartLoadingWemFile_b__0_d._NativeFieldInfoPtr___u__1
                            )
                    );
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<
                        Il2CppStructArray<byte>
                    >(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<
                                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<
                                    Il2CppStructArray<byte>
                                >
                            >.NativeClassPtr,
                            intPtr
                        )
                    );
                }
            }
        }
    }

    /// <summary>
    /// Value-type async state machine nested directly in the manager class. Its fields include the
    /// filePath string, a byte array, a FileStream, a Task of int and a TaskAwaiter of int. Its
    /// MoveNext and SetStateMachine run on the native side with the unboxed struct as the instance.
    /// </summary>
    [ObfuscatedName(
        "DraraRel.Audio.WWiseRuntimeWemManager/<ReadBytesAsync>d__15"
    )]
    public sealed class _ReadBytesAsync_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by exact native name in the static constructor below.
        /// </summary>
        private static nint _NativeFieldInfoPtr___1__state;

        private static nint _NativeFieldInfoPtr___t__builder;

        private static nint _NativeFieldInfoPtr_filePath;

        private static nint _NativeFieldInfoPtr__fileBytes_5__2;

        private static nint _NativeFieldInfoPtr__sourceStream_5__3;

        private static nint _NativeFieldInfoPtr__readTask_5__4;

        private static nint _NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, resolved by token.
        /// </summary>
        private static nint _NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static nint _NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Invokes native MoveNext with the address of the unboxed struct, since a value-type
        /// method needs the raw data and not the box header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 244632,
            XrefRangeEnd = 244680,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint handle;

            void** obj_ptr = null;
            IL2CPP.il2cpp_runtime_invoke(
                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                obj_ptr,
                out handle
            );
            Il2CppException.RaiseExceptionIfNecessary(handle);
        }

        /// <summary>
        /// Forwards the given state machine object to the native method, with the unboxed struct as
        /// the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 244680,
            XrefRangeEnd = 244685,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void SetStateMachine(
            Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint handle;

            void** obj_ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IL2CPP.il2cpp_runtime_invoke(
                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                obj_ptr,
                out handle
            );
            Il2CppException.RaiseExceptionIfNecessary(handle);
        }

        /// <summary>
        /// Resolved under the manager's class pointer, then initialized before its field and method
        /// handles are looked up.
        /// </summary>
        static _ReadBytesAsync_d__15()
        {
            Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<WWiseRuntimeWemManager>.NativeClassPtr,
                    "<ReadBytesAsync>d__15"
                );
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<>1__state"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<>t__builder"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "filePath"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr__fileBytes_5__2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<fileBytes>5__2"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr__sourceStream_5__3 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<sourceStream>5__3"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr__readTask_5__4 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<readTask>5__4"
            );
            _ReadBytesAsync_d__15._NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                "<>u__1"
            );
            _ReadBytesAsync_d__15._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                    100686014
                );
            _ReadBytesAsync_d__15._NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr,
                    100686015
                );
        }

        public _ReadBytesAsync_d__15(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Allocates a zeroed native boxed instance. No native constructor is run.
        /// </summary>
        public _ReadBytesAsync_d__15()
            : base(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<_ReadBytesAsync_d__15>.NativeClassPtr
                )
            ) { }

        /// <summary>
        /// Int field read and written in place at its offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr___1__state
                        )
                );
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr___1__state
                        )
                ) = value;
            }
        }

        /// <summary>
        /// Get-only. The builder at the field offset is boxed into a new object, so the returned
        /// wrapper does not write back to the struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
            Il2CppStructArray<byte>
        > __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr___t__builder
                        )
                );
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                    Il2CppStructArray<byte>
                >(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                                Il2CppStructArray<byte>
                            >
                        >.NativeClassPtr,
                        intPtr
                    )
                );
            }
        }

        /// <summary>
        /// String field holding the path. Gets convert it to a managed string, and sets store a
        /// converted native string through the write barrier.
        /// </summary>
        public unsafe string filePath
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr_filePath
                        )
                );
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr_filePath
                            )),
                    IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Byte-array reference field. Zero reads as null, and a set stores the reference with the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte>? _fileBytes_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__fileBytes_5__2
                        )
                );
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__fileBytes_5__2
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// FileStream reference field. Zero reads as null, and sets go through the write barrier
        /// like the other references.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileStream? _sourceStream_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__sourceStream_5__3
                        )
                );
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.IO.FileStream result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__sourceStream_5__3
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Reference field holding a native Task of int, or null when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<int>? _readTask_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__readTask_5__4
                        )
                );
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Threading.Tasks.Task<int> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<int>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr
                        + (int)
                            IL2CPP.il2cpp_field_get_offset(
                                WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr__readTask_5__4
                            )),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// TaskAwaiter of int stored inline. The getter returns a boxed wrapper around a new box of
        /// the field's bytes, and no setter is exposed.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)(
                    (byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            WWiseRuntimeWemManager._ReadBytesAsync_d__15._NativeFieldInfoPtr___u__1
                        )
                );
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>
                        >.NativeClassPtr,
                        intPtr
                    )
                );
            }
        }
    }
}
