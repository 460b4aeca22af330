/*
 * Exposes a native IL2CPP class to managed code by forwarding each call through the IL2CPP invoke
 * API. The static constructor resolves the native class, its field handles and its method handles
 * once, and every wrapper below depends on those handles. Virtual methods first look up the
 * override on the object's runtime class; non-virtual and static methods invoke the stored handle
 * directly. Native results come back as pointers that are unboxed, converted to managed strings,
 * or wrapped as managed objects, and any native exception is rethrown after each call. The flag
 * properties and the static instance field are read and written in native memory, not through
 * native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DraraRel.IO;

/// <summary>
/// Managed proxy whose instances each hold a pointer to a native object. Every member reaches
/// native state through that pointer or through the static handles below.
/// </summary>
public class LowLevelIOInterface : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The flag accessors turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FORCE_SAVE_FAILURE;

    private static readonly nint NativeFieldInfoPtr_FORCE_LOAD_FAILURE;

    private static readonly nint NativeFieldInfoPtr_NEXT_LOAD_FAILURE;

    private static readonly nint NativeFieldInfoPtr_NEXT_SAVE_FAILURE;

    /// <summary>
    /// Handle for a static field, so it is read and written with the static field functions rather
    /// than by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ms_instance;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. For virtual
    /// methods the handle only serves as the key for finding the override on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDebugPath_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_HasPrimaryUser_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DebugFailLoad_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DebugFailSave_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_LowLevelIOInterface_0;

    private static readonly nint NativeMethodInfoPtr_Initialised_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleRequest_Public_IOResult_IORequest_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IOResult_IORequest_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_EStatus_IORequest_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_EStatus_IORequest_Int32_0;

    private static readonly nint NativeMethodInfoPtr_StartUpdate_Protected_Virtual_New_Void_IORequest_0;

    private static readonly nint NativeMethodInfoPtr_CompleteUpdate_Protected_Virtual_New_EStatus_IORequest_EStatus_0;

    private static readonly nint NativeMethodInfoPtr_Default_GetLogPath_Protected_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLogPath_Public_Abstract_Virtual_New_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_New_Void_SaveUserInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
    /// object's runtime class, so a native override runs instead of the base declaration. The
    /// returned native string pointer is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetDebugPath()
    {
        // The result is discarded; the call is kept only for its not-null check on this wrapper
        // before any native work starts. The same pattern opens the other instance members.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugPath_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc means the native call threw; it is rethrown here as a managed exception
        // before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with no arguments, returning a native bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool HasPrimaryUser()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPrimaryUser_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read
        // through the unboxed data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly on this object, with no override lookup
    /// and no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool DebugFailLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugFailLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as DebugFailLoad but for the save handle; the bool is unboxed from the returned
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool DebugFailSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugFailSave_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native static getter rather than reading ms_instance directly, so any logic inside
    /// that getter runs.
    /// </summary>
    public unsafe static LowLevelIOInterface Instance
    {
        [CachedScanResults(RefRangeStart = 223819, RefRangeEnd = 223838, XrefRangeStart = 223803, XrefRangeEnd = 223819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19)]
        get
        {
            nint exc = default(nint);
            // Static methods take no target object, so 0 is passed in its place.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LowLevelIOInterface_0, (nint)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = intPtr;
            LowLevelIOInterface lowLevelIOInterface;
            // A zero pointer from native code maps to null. Any other pointer is wrapped as a
            // managed LowLevelIOInterface through the object pool.
            if (intPtr == 0)
            {
                lowLevelIOInterface = null;
            }
            else
            {
                lowLevelIOInterface = Il2CppObjectPool.Get<LowLevelIOInterface>(pointer);
            }
            return lowLevelIOInterface;
        }
    }

    /// <summary>
    /// Static call with no target and no arguments; the native bool result is unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223838, XrefRangeEnd = 223840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool Initialised()
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialised_Public_Static_Boolean_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static call whose only managed-side effect is an exception if the native code throws.
    /// Nothing is returned, so callers can check state afterwards through Initialised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223840, XrefRangeEnd = 223843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Init()
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly even on a subclass instance. The request
    /// is passed as a native pointer and the result is wrapped back, with zero mapping to null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 223862, RefRangeEnd = 223866, XrefRangeStart = 223843, XrefRangeEnd = 223862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe IOResult HandleRequest(IORequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an array
        // of pointers, and a reference argument is passed as its native object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRequest_Public_IOResult_IORequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = intPtr;
        IOResult iOResult;
        if (intPtr == 0)
        {
            iOResult = null;
        }
        else
        {
            iOResult = Il2CppObjectPool.Get<IOResult>(pointer);
        }
        return iOResult;
    }

    /// <summary>
    /// Virtual counterpart to HandleRequest: the handle is resolved against this object's runtime
    /// class before invoking. The result is mapped the same way, zero to null and otherwise a
    /// pooled wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual IOResult Load(IORequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IOResult_IORequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = intPtr;
        IOResult iOResult;
        if (intPtr == 0)
        {
            iOResult = null;
        }
        else
        {
            iOResult = Il2CppObjectPool.Get<IOResult>(pointer);
        }
        return iOResult;
    }

    /// <summary>
    /// Virtual dispatch with the request as its single argument. Nothing comes back, so only a
    /// native exception can signal failure to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void StartUpdate(IORequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUpdate_Protected_Virtual_New_Void_IORequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, so it always runs the implementation tied to this handle, whatever the runtime
    /// class. GetLogPath, by contrast, picks up an override.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223866, XrefRangeEnd = 223873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string Default_GetLogPath(string logName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_GetLogPath_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual dispatch on the same string argument as Default_GetLogPath. The native string result
    /// is converted back to managed.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetLogPath(string logName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLogPath_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with the info object as its one argument, passed by native pointer; it
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ValidateMetafile(SaveUserInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_New_Void_SaveUserInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained pointer constructor runs first and allocates a fresh native object of this
    /// class. That way the wrapper already holds a valid pointer when the native constructor is
    /// invoked on it below.
    /// </summary>
    [CallerCount(0)]
    public unsafe LowLevelIOInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used. Every wrapper depends on the class pointer and handles
    /// stored here, so a failed lookup leaves later calls without valid handles.
    /// </summary>
    unsafe static LowLevelIOInterface()
    {
        Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "LowLevelIOInterface");
        // The native class is initialised before any field or method lookup, so its static state
        // exists before ms_instance or the static methods are reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr);
        // Fields are looked up by their native names on the resolved class.
        NativeFieldInfoPtr_FORCE_SAVE_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, "FORCE_SAVE_FAILURE");
        NativeFieldInfoPtr_FORCE_LOAD_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, "FORCE_LOAD_FAILURE");
        NativeFieldInfoPtr_NEXT_LOAD_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, "NEXT_LOAD_FAILURE");
        NativeFieldInfoPtr_NEXT_SAVE_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, "NEXT_SAVE_FAILURE");
        NativeFieldInfoPtr_ms_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, "ms_instance");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native class's metadata.
        NativeMethodInfoPtr_GetDebugPath_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684077);
        NativeMethodInfoPtr_HasPrimaryUser_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684078);
        NativeMethodInfoPtr_DebugFailLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684079);
        NativeMethodInfoPtr_DebugFailSave_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684080);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_LowLevelIOInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684081);
        NativeMethodInfoPtr_Initialised_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684082);
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684083);
        NativeMethodInfoPtr_HandleRequest_Public_IOResult_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684084);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IOResult_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684085);
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684086);
        NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684087);
        NativeMethodInfoPtr_StartUpdate_Protected_Virtual_New_Void_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684088);
        NativeMethodInfoPtr_CompleteUpdate_Protected_Virtual_New_EStatus_IORequest_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684089);
        NativeMethodInfoPtr_Default_GetLogPath_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684090);
        NativeMethodInfoPtr_GetLogPath_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684091);
        NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_New_Void_SaveUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684092);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterface>.NativeClassPtr, 100684093);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// pointer-returning members go through the pool, which produces wrappers for existing native
    /// objects.
    /// </summary>
    public LowLevelIOInterface(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native instance field in place; no native method runs on either access.
    /// </summary>
    public unsafe bool FORCE_SAVE_FAILURE
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access rather than cached.
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FORCE_SAVE_FAILURE);
            // The field's address is the native object's base pointer plus the field offset.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset;
            return *(bool*)(void*)value;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes exactly one byte, 1 for true and 0 for false, matching the
            // one-byte bool the getter reads at the same address.
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FORCE_SAVE_FAILURE);
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same in-place field access as FORCE_SAVE_FAILURE, through its own field handle.
    /// </summary>
    public unsafe bool FORCE_LOAD_FAILURE
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FORCE_LOAD_FAILURE);
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset;
            return *(bool*)(void*)value;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FORCE_LOAD_FAILURE);
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same in-place field access, through the NEXT_LOAD_FAILURE handle.
    /// </summary>
    public unsafe bool NEXT_LOAD_FAILURE
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEXT_LOAD_FAILURE);
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset;
            return *(bool*)(void*)value;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEXT_LOAD_FAILURE);
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same in-place field access, through the NEXT_SAVE_FAILURE handle.
    /// </summary>
    public unsafe bool NEXT_SAVE_FAILURE
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEXT_SAVE_FAILURE);
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset;
            return *(bool*)(void*)value;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint il2CppFieldOffset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEXT_SAVE_FAILURE);
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2CppFieldOffset) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Accesses the static field directly, bypassing the native Instance getter and any logic it
    /// has.
    /// </summary>
    public unsafe static LowLevelIOInterface ms_instance
    {
        get
        {
            nint intPtr;
            // The static value is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_instance, &intPtr);
            nint pointer = intPtr;
            LowLevelIOInterface lowLevelIOInterface;
            // A zero pointer maps to null. Otherwise the pointer is wrapped through the object
            // pool, as in the Instance getter.
            if (pointer == 0)
            {
                lowLevelIOInterface = null;
            }
            else
            {
                lowLevelIOInterface = Il2CppObjectPool.Get<LowLevelIOInterface>(pointer);
            }
            return lowLevelIOInterface;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_instance, (void*)value2);
        }
    }
}
