/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, where each
 * member forwards to the native class that the static constructor finds by name. The field
 * properties read and write the native object's memory at offsets looked up at runtime. The
 * methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * static constructor runs before any member is used, and every accessor and call depends on the
 * handles it stores. All wrapper instances share the static light-controller list held by the
 * native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class StoryChunkSceneRoot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are resolved once by the static constructor, and each accessor and wrapper
    /// method below reads one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_refCount;
    private static readonly nint NativeFieldInfoPtr_Root;
    private static readonly nint NativeFieldInfoPtr_ms_lightControllers;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChildFragmentStarted_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChildFragmentStopped_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsCharactersFbx_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_EnablePrevisCharacters_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int m_refCount
    {
        get
        {
            // The address is the native object's base pointer plus the field's offset in the
            // native layout, so the int is read and written in place on the native object. A
            // wrapper with no native object throws in Il2CppObjectBaseToPtrNotNull before any
            // memory is read.
            nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_refCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_refCount)) = value;
        }
    }

    public unsafe UnityEngine.GameObject Root
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            // The field holds a native object pointer. Zero maps to null, and any other value is
            // turned into a managed GameObject wrapper by the object pool.
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP garbage collector tracks the new reference. A null value stores a zero
            // pointer.
            il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<LightsActivatorController> ms_lightControllers
    {
        get
        {
            nint value;
            // A static field has no instance base to add an offset to, so the runtime copies its
            // value into a local pointer-sized slot.
            il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_lightControllers, &value);
            nint num = value;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightsActivatorController>>(num);
        }
        set
        {
            // The list's native pointer is written as the class-wide value, so every instance sees
            // the change, and null clears it.
            il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_lightControllers, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130582, XrefRangeEnd = 130616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The instance is passed as the native this pointer with no arguments. Any exception
        // thrown inside the native method comes back in exc and is rethrown as a managed exception
        // on the next line.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same invoke-and-rethrow path as Awake, and only the method handle differs.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130646, RefRangeEnd = 130648, XrefRangeStart = 130616, XrefRangeEnd = 130646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChildFragmentStarted()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildFragmentStarted_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ChildFragmentStopped()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildFragmentStopped_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130648, XrefRangeEnd = 130662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130662, XrefRangeEnd = 130672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsCharactersFbx(string name)
    {
        // A one-slot argument array on the stack holds the managed string converted to a native
        // string, and its pointer becomes the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The method is static, so zero is passed as the instance pointer.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCharactersFbx_Public_Static_Boolean_String_0, 0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so unboxing yields a pointer to the raw value, which
        // is then read as a bool.
        return *(bool*)(nint)il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryChunkSceneRoot()
        : this(il2cpp_object_new(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr))
    {
        // The chained constructor first allocates a native object of this class and wraps it. This
        // line then runs the native constructor on that object, so a wrapper made this way owns a
        // fresh native instance.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StoryChunkSceneRoot()
    {
        // The native class is looked up by assembly, namespace and name and stored in the generic
        // pointer store. The class_init call then runs the native static initialisation before any
        // field or method is resolved.
        Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryChunkSceneRoot");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr);
        NativeFieldInfoPtr_m_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, "m_refCount");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, "Root");
        NativeFieldInfoPtr_ms_lightControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, "ms_lightControllers");
        // Methods are resolved by metadata token rather than by name, each against the class
        // pointer stored above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676498);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676499);
        NativeMethodInfoPtr_ChildFragmentStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676500);
        NativeMethodInfoPtr_ChildFragmentStopped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676501);
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676502);
        NativeMethodInfoPtr_IsCharactersFbx_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676503);
        NativeMethodInfoPtr_EnablePrevisCharacters_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunkSceneRoot>.NativeClassPtr, 100676505);
    }

    /// <summary>
    /// This wraps an existing native object pointer without creating or constructing anything, and
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public StoryChunkSceneRoot(IntPtr pointer)
        : base(pointer)
    {
    }
}
