/*
 * Exposes the IL2CPP runtime class WerManager to managed code through Il2CppInterop. The static
 * constructor resolves the native class, runs its static initializer, and then caches field
 * handles by name and method handles by metadata token. Each method wrapper passes its cached
 * handle to il2cpp_runtime_invoke with no arguments, using either IntPtr.Zero for static methods
 * or this object's native pointer. Any native exception is then rethrown as a managed one. The
 * static properties read and write the native static fields directly, converting between native
 * and managed strings or objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WerManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor, and the static properties below pass
    /// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_XBOX_ERROR_PATH;
    private static readonly IntPtr NativeFieldInfoPtr_FLAG_FILE_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_S_OK;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitFiles_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFile_Private_Static_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseDataPath_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLogPath_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlagFilePath_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAutoSavePath_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1792, XrefRangeEnd = 1809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnBeforeSceneLoadRuntimeMethod()
    {
        IntPtr exc;
        // A static method has no receiver, so IntPtr.Zero is passed as the instance and null as
        // the argument array.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0 , IntPtr.Zero, null, out exc);
        // If exc is non-zero, a managed exception is raised here; the result pointer of a void
        // call is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809, XrefRangeEnd = 1828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object as the receiver, so a
        // wrapper must have a live native object behind it before Awake is called.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void InitFiles()
    {
        IntPtr exc;
        // The call pattern matches Awake: the instance pointer is the receiver and no arguments
        // are passed.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1875, RefRangeEnd = 1878, XrefRangeStart = 1830, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetBaseDataPath()
    {
        IntPtr exc;
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseDataPath_Private_Static_String_0 , IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is turned into a managed string only after the exception
        // check, so a failed call never reaches this conversion.
        return IL2CPP.Il2CppStringToManaged(resPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1878, XrefRangeEnd = 1885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetLogPath()
    {
        IntPtr exc;
        // The wrapper follows the GetBaseDataPath pattern, and each call returns a freshly
        // converted managed string.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogPath_Private_Static_String_0 , IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(resPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1885, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetFlagFilePath()
    {
        IntPtr exc;
        // The wrapper uses the same static, argument-free invoke as the other path getters.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlagFilePath_Private_Static_String_0 , IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(resPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1895, XrefRangeEnd = 1906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetAutoSavePath()
    {
        IntPtr exc;
        // Only the cached method handle differs from the other path getters; error handling and
        // string conversion are the same.
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoSavePath_Private_Static_String_0 , IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(resPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerManager>.NativeClassPtr))
    {
        IntPtr exc;
        var resPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WerManager()
    {
        // The class pointer has to be stored before anything else, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<WerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerManager");
        // This runs the native class's static initializer, so the static fields hold their values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_XBOX_ERROR_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerManager>.NativeClassPtr, "XBOX_ERROR_PATH");
        NativeFieldInfoPtr_FLAG_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerManager>.NativeClassPtr, "FLAG_FILE_NAME");
        NativeFieldInfoPtr_S_OK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerManager>.NativeClassPtr, "S_OK");
        NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_InitFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_RegisterFile_Private_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_GetBaseDataPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_GetLogPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_GetFlagFilePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_GetAutoSavePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerManager>.NativeClassPtr, 100663387);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also routes through it.
    /// </summary>
    public WerManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe WerManager Instance
    {
        get
        {
            IntPtr ptr = new IntPtr();
            // The static field holds an object reference, so its pointer value is copied into ptr
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WerManager>(ptr);
        }
        set
        {
            // The setter stores the wrapper's native pointer into the static field, not the
            // managed object itself.
            IntPtr local_value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)local_value);
        }
    }

    public static unsafe String XBOX_ERROR_PATH
    {
        get
        {
            IntPtr ptr = new IntPtr();
            // The field stores a native string pointer, which is read into ptr and converted on
            // every access, so each get produces a new managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XBOX_ERROR_PATH, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed value is converted into a native string, and that string's pointer is
            // what gets written into the static field.
            IntPtr local_value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XBOX_ERROR_PATH, (void*)local_value);
        }
    }

    public static unsafe String FLAG_FILE_NAME
    {
        get
        {
            IntPtr ptr = new IntPtr();
            // Reading works like XBOX_ERROR_PATH: the native string pointer is fetched and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAG_FILE_NAME, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Writing replaces the field's native string pointer with one converted from value.
            IntPtr local_value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FLAG_FILE_NAME, (void*)local_value);
        }
    }

    /// <summary>
    /// Only a getter is offered here, so managed code can read this native field but not change it.
    /// </summary>
    public static unsafe Int32 S_OK
    {
        get
        {
            int ret;
            // The field is a 32-bit int, so its raw value is copied straight into ret without any
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_OK, &ret);
            return ret;
        }
    }
}
