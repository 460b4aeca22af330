/*
 * Exposes a native game object that loads asset bundles in the background to managed code through
 * Il2CppInterop. Behaviour members call native methods with il2cpp_runtime_invoke using method
 * handles, raise any native exception as a managed one, then unbox or convert the returned object.
 * The m_ properties skip the native methods and read or write the object's memory directly, at
 * offsets found through field handles. The static constructor resolves the class pointer first,
 * because every field and method lookup needs it, and all other members rely on those handles.
 * Instances come either from the parameterless constructor, which allocates and constructs a
 * native object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace DraraRel;

/// <summary>
/// Managed wrapper over the native DraraRel.BackgroundBundleLoader. Every member forwards to the
/// native object through cached field and method handles that the static constructor fills in.
/// </summary>
public sealed class BackgroundBundleLoader : Il2CppSystem.Object {
    /// <summary>
    /// Field handle resolved by name in the static constructor; the m_handle accessor passes it to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_handle;

    private static readonly nint NativeFieldInfoPtr_m_indexObtained;

    private static readonly nint NativeFieldInfoPtr_m_files;

    private static readonly nint NativeFieldInfoPtr_m_assets;

    private static readonly nint NativeFieldInfoPtr_m_complete;

    /// <summary>
    /// m_simulLoads and m_simultaneousLoads are two separate native fields with their own handles
    /// and offsets, so writing one does not change the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_simulLoads;

    private static readonly nint NativeFieldInfoPtr_m_assetIndex;

    private static readonly nint NativeFieldInfoPtr_m_parentManager;

    private static readonly nint NativeFieldInfoPtr_m_simultaneousLoads;

    /// <summary>
    /// Handle for the field that stores the Paused value; the _Paused_k__BackingField accessor uses
    /// it to reach that storage directly instead of going through the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Paused_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_assetHandles;

    /// <summary>
    /// Method handles are resolved in the static constructor, and each wrapper below passes its
    /// handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Valid_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IndexObtained_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameAssetSetHandle_Int32_GameAssetManager_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_GameAssetSetHandle_Int32_GameAssetManager_0;

    private static readonly nint NativeMethodInfoPtr_ValidToUpdate_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ValidToLoad_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetProgress_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_GetProgress_Public_Void_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoadsOngoing_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_RequestsOngoing_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasActiveIO_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SkipBackgroundLoad_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LogState_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ListBundles_Public_Static_Void_0;

    /// <summary>
    /// Asks the native getter each time, so the result reflects the native object's current state
    /// rather than a managed copy.
    /// </summary>
    public unsafe bool Complete
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but the call still runs the non-null check on the wrapped
            // pointer, so a wrapper with no native object fails here before the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, so the argument array is null; the return value comes back
            // as a boxed Boolean object, and exc receives any native exception pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception when exc is non-zero, so ret is unboxed only after the
            // call succeeds.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// There is no setter on this property, and it reads through the native getter; assigning
    /// _Paused_k__BackingField changes the stored value directly, without running any native setter
    /// logic.
    /// </summary>
    public unsafe bool Paused
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as the Complete getter.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Valid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Valid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe bool IndexObtained
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexObtained_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The chained constructor call allocates an uninitialised native instance of the resolved
    /// class and wraps it. The body then runs the native parameterless constructor on it. This
    /// order is needed because the invoke uses the pointer the chained call stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58382, XrefRangeEnd = 58395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackgroundBundleLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the new object; without it, the native fields would keep
        // whatever values allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58415, XrefRangeEnd = 58417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ValidToUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidToUpdate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58417, XrefRangeEnd = 58419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ValidToLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidToLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments and returns the native method's string result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58426, RefRangeEnd = 58427, XrefRangeStart = 58419, XrefRangeEnd = 58426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native string object, so it is converted to a managed string instead of
        // being unboxed.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58429, XrefRangeEnd = 58431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int LoadsOngoing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadsOngoing_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes from the unboxed address as an int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe float Progress
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58431, XrefRangeEnd = 58432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed value as a 32-bit float, matching the Single return named in the
            // handle.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58432, XrefRangeEnd = 58436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RequestsOngoing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestsOngoing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58436, XrefRangeEnd = 58443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasActiveIO()
    {
        // Same invoke, check and unbox steps as the other Boolean wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveIO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58447, RefRangeEnd = 58448, XrefRangeStart = 58443, XrefRangeEnd = 58447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SkipBackgroundLoad(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one slot per parameter. A string is a reference type, so the
        // slot holds the native string pointer itself rather than the address of a value.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exc;
        // The slot array is passed as void** so the runtime reads one argument from it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipBackgroundLoad_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native method returns nothing, so the invoke result is ignored; only the exception check
    /// matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58490, XrefRangeEnd = 58494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58494, XrefRangeEnd = 58513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ListBundles()
    {
        IntPtr exc;
        // Passes a zero instance pointer because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListBundles_Public_Static_Void_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BackgroundBundleLoader()
    {
        // Resolves the native class by assembly, namespace and class name, and stores it in the
        // shared Il2CppClassPointerStore slot that the parameterless constructor also reads for
        // il2cpp_object_new.
        Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BackgroundBundleLoader");
        // Runs the native class's initialisation before any handle is looked up or any member is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so these strings must match the
        // native field names for the accessors below to find the right offsets.
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_indexObtained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_indexObtained");
        NativeFieldInfoPtr_m_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_files");
        NativeFieldInfoPtr_m_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_assets");
        NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_complete");
        NativeFieldInfoPtr_m_simulLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_simulLoads");
        NativeFieldInfoPtr_m_assetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_assetIndex");
        NativeFieldInfoPtr_m_parentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_parentManager");
        NativeFieldInfoPtr_m_simultaneousLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_simultaneousLoads");
        // The lookup uses the exact stored name, angle brackets included, while the managed
        // accessor exposes it as _Paused_k__BackingField.
        NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "<Paused>k__BackingField");
        NativeFieldInfoPtr_m_assetHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, "m_assetHandles");
        // Method handles are looked up by token rather than by name, which keeps overloads apart,
        // for example the two GetProgress methods that share a name but differ in parameters.
        NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_get_IndexObtained_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr__ctor_Public_Void_GameAssetSetHandle_Int32_GameAssetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_Init_Public_Void_GameAssetSetHandle_Int32_GameAssetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_ValidToUpdate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_ValidToLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_GetProgress_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_GetProgress_Public_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_LoadsOngoing_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_RequestsOngoing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_HasActiveIO_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_SkipBackgroundLoad_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_Update_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_LogState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_ListBundles_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBundleLoader>.NativeClassPtr, 100670592);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BackgroundBundleLoader(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: it gives a wrapper around a boxed GameAssetSetHandle made from the field's
    /// memory, and has no setter to write a value back.
    /// </summary>
    public unsafe GameAssetSetHandle m_handle
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with an offset of 0x10 gives 0x1010.
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
            // Boxes the value stored at that address with the GameAssetSetHandle class, then wraps
            // the box in a managed GameAssetSetHandle.
            return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Raw access to the native flag, bypassing the IndexObtained getter.
    /// </summary>
    public unsafe bool m_indexObtained
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexObtained));
            // Reads one byte at the field address as a bool.
            return *(bool*)(IntPtr)value;
        }
        // The setter stores one byte: true is written as 1 and false as 0.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexObtained)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Direct access to the native list reference, returning a pooled managed wrapper for the same
    /// native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_files
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_files));
            // The field holds an object reference, so the pointer stored there is read rather than
            // the field's own address.
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer means the native field is empty, and the getter returns null in that
            // case.
            if (intPtr != 0)
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<string> val = default(Il2CppSystem.Collections.Generic.List<string>);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector tracks it.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null stores
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_files)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read pattern and write-barrier store as m_files, for the native list of Unity objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> m_assets
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Object> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<UnityEngine.Object> val = default(Il2CppSystem.Collections.Generic.List<UnityEngine.Object>);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the flag, bypassing the native Complete getter. Writes go straight to memory
    /// as 1 or 0.
    /// </summary>
    public unsafe bool m_complete
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
            return *(bool*)(IntPtr)value;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads and writes four bytes at the field offset; no native method runs on either access.
    /// </summary>
    public unsafe int m_simulLoads
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simulLoads));
            return *(int*)(IntPtr)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simulLoads)) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed in place. Changing it alters native state directly, without calling
    /// any native method.
    /// </summary>
    public unsafe int m_assetIndex
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetIndex));
            return *(int*)(IntPtr)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetIndex)) = value;
        }
    }

    /// <summary>
    /// A zero pointer gives null; otherwise the getter returns the pooled GameAssetManager wrapper
    /// for that pointer.
    /// </summary>
    public unsafe GameAssetManager m_parentManager
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentManager));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            GameAssetManager result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<GameAssetManager>(intPtr);
            }
            else
            {
                GameAssetManager val = default(GameAssetManager);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the list setters, and assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte int read and written in place, separate from m_simulLoads.
    /// </summary>
    public unsafe int m_simultaneousLoads
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simultaneousLoads));
            return *(int*)(IntPtr)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simultaneousLoads)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the storage behind Paused directly, one byte each way, with true stored as
    /// 1.
    /// </summary>
    public unsafe bool _Paused_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField));
            return *(bool*)(IntPtr)value;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same null handling as the other reference fields: a zero pointer gives null, otherwise the
    /// pooled wrapper for the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameAssetHandle> m_assetHandles
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetHandles));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            Il2CppSystem.Collections.Generic.List<GameAssetHandle> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameAssetHandle>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<GameAssetHandle> val = default(Il2CppSystem.Collections.Generic.List<GameAssetHandle>);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in the other reference setters; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
