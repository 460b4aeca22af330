/*
 * Exposes a native IL2CPP texture-streaming controller to managed code: each method forwards to a
 * native method pointer, and each property reads or writes a native field at the offset the
 * runtime reports. The static constructor resolves the class, its two fields by name and its
 * methods by token, so every other member relies on it having run first, which the C# runtime
 * ensures before first use. Every call follows one sequence: pass the object pointer and no
 * arguments, collect the native exception pointer, rethrow it, and only then convert the boxed
 * value or string that came back. Members marked override pick the implementation from the
 * object's own runtime class, while the others call the resolved pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

public class FragChunkTextureStreamingController : BaseTextureStreamingController
{
    /// <summary>
    /// Handles for the native m_name and m_streamer fields; the properties below ask the runtime
    /// for the field offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_name;

    private static readonly IntPtr NativeFieldInfoPtr_m_streamer;

    /// <summary>
    /// Handles for the wrapped native methods, each filled once in the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invalid_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamer_Public_Virtual_TextureStreamInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method directly, with no virtual lookup, and reads the result as a bool
    /// from the unboxed return object.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Invalid()
    {
        // Rejects a wrapper that has no native object before any invoke state is set up; the
        // pointer is fetched again as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Must sit between the invoke and the unbox, so the returned pointer is only read when no
        // native exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Runs the native Start directly; it returns nothing, so the exception pointer is the only
    /// outcome checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230494, XrefRangeEnd = 230504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable directly with no arguments, rethrowing any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230504, XrefRangeEnd = 230509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the implementation on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
    /// own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230509, XrefRangeEnd = 230542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshTextures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually like RefreshTextures; the Int32 comes back boxed, so
    /// il2cpp_object_unbox yields a pointer to the payload that is read as an int, for example a
    /// native result of 3 is returned as 3.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetMipLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Dispatches virtually and converts the returned native string pointer into a managed string
    /// with Il2CppStringToManaged, doing that conversion again on every call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(585)]
    public override unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Declared protected on the native side but callable here; it dispatches virtually and reads
    /// the boxed result as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230542, XrefRangeEnd = 230543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int StreamingInfoCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Also protected natively; it dispatches virtually and reads the boxed result as a bool, after
    /// any native exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool UseBundleHashes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then does the native constructor run, because the invoke needs
    /// the object pointer this wrapper now holds.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FragChunkTextureStreamingController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FragChunkTextureStreamingController()
    {
        // The class is resolved by assembly, namespace and type name, then initialized, and only
        // after that are its fields and methods looked up below.
        Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "FragChunkTextureStreamingController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr);
        // Fields are found by name, while methods are found by metadata token within this class.
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_streamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, "m_streamer");
        NativeMethodInfoPtr_Invalid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684820);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684821);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684822);
        NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684823);
        NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684824);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684825);
        NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684826);
        NativeMethodInfoPtr_GetStreamer_Public_Virtual_TextureStreamInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684827);
        NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragChunkTextureStreamingController>.NativeClassPtr, 100684829);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public FragChunkTextureStreamingController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the string reference stored at the field offset and converts it to a managed string.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // The setter converts the managed string to a native one and stores it with
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
            // instead of seeing a raw pointer write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer in the field maps to null; otherwise Il2CppObjectPool supplies the managed
    /// wrapper for that native pointer.
    /// </summary>
    public unsafe TextureStreamInfo m_streamer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamer));
            IntPtr value = *(IntPtr*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureStreamInfo>(value);
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, so
            // assigning null is accepted and stored as an empty reference through the write
            // barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
