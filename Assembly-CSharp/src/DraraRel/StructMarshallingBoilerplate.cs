/*
 * Managed proxy types that read, write and call into objects living in the IL2CPP runtime through
 * raw pointers. Each type's static constructor looks up its native class by assembly, namespace
 * and name and initialises it. It then caches field handles by name and method handles by metadata
 * token in static fields. Properties turn a cached field handle into a byte offset from the
 * object's native address and read or write memory there, sending stores of references through the
 * GC write barrier. Methods and constructors pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke with a cached method handle, and rethrow any native exception before using
 * the result.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace DraraRel;

/// <summary>
/// Proxy for a native value type: an instance points at a boxed native copy, so property reads and
/// writes change that box, not a managed struct.
/// </summary>
public sealed unsafe class TextureNode : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled in by the static constructor, which C# runs before any member of
    /// this class uses them; the accessors only pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_width;
    private static readonly nint NativeFieldInfoPtr_height;
    /// <summary>
    /// Handle for the native constructor that takes one Texture, looked up by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Texture_0;

    /// <summary>
    /// Allocates a new boxed native instance through the pointer constructor, then runs the native
    /// Texture constructor on it; a null texture reaches native code as a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87250, RefRangeEnd = 87251, XrefRangeStart = 87249, XrefRangeEnd = 87250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextureNode(UnityEngine.Texture texture) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        // One slot per native parameter; for a reference-type argument the slot holds the object
        // pointer itself.
        void** __args = stackalloc void*[1];
        __args[0] = texture is null ? default(void*) : (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
        // The box is unboxed before the call because a value type's constructor works on the raw
        // field data after the object header; passing the box pointer would shift every field the
        // constructor writes.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.TextureNode.NativeMethodInfoPtr__ctor_Public_Void_Texture_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out il2cppException);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failing native constructor stops construction at this point.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups, which all take that pointer.
    /// </summary>
    static TextureNode()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TextureNode");
        // Runs the native type's own static initialisation, so it is complete before any instance
        // is reached through this proxy.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr);
        DraraRel.TextureNode.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr, "name");
        DraraRel.TextureNode.NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr, "width");
        DraraRel.TextureNode.NativeFieldInfoPtr_height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr, "height");
        // Looked up by metadata token, which picks exactly one method even where several share a
        // name.
        DraraRel.TextureNode.NativeMethodInfoPtr__ctor_Public_Void_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr, 100672647);
    }

    /// <summary>
    /// Wraps a native object already at the given address; nothing is allocated and no native code
    /// runs.
    /// </summary>
    public TextureNode(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box but, unlike the Texture overload, runs no native constructor on
    /// it.
    /// </summary>
    public TextureNode() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureNode>.NativeClassPtr))
    {
    }

    public unsafe string name
    {
        get
        {
            // Field address is the object's native address plus the field's byte offset, e.g. an
            // object at 0x1000 with offset 16 gives 0x1010.
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_name));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__fieldPtr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_name));

            // The write barrier lets the collector see the new reference; a plain pointer store
            // could let the native string be collected while this field still points at it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int width
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_width));
            // The int is stored inline in the object, so it is read straight from the computed
            // address with no conversion.
            return *(int*)__fieldPtr;
        }
        // Writes the int in place; no write barrier is needed because the field holds no
        // reference.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Same inline int access as width, at the offset of the height field.
    /// </summary>
    public unsafe int height
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_height));
            return *(int*)__fieldPtr;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.TextureNode.NativeFieldInfoPtr_height)) = value;
        }
    }
}

/// <summary>
/// Explicit layout pins each managed field to a byte offset, so the struct's bytes are laid out as
/// declared below.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct MipMapData
{
    /// <summary>
    /// Handle for the native samples field, cached by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_samples;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    /// <summary>
    /// At offset 0, the struct's first bytes are the buffer's first element.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public DraraRel.MipMapData._samples_e__FixedBuffer samples;

    /// <summary>
    /// For a struct, C# runs this on first access to a static member or an explicit constructor
    /// call; creating one with default does not trigger it.
    /// </summary>
    static MipMapData()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MipMapData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData>.NativeClassPtr);
        DraraRel.MipMapData.NativeFieldInfoPtr_samples = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData>.NativeClassPtr, "samples");
        DraraRel.MipMapData.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData>.NativeClassPtr, 100672648);
    }

    /// <summary>
    /// Nested buffer type whose first element is exposed as FixedElementField at offset 0; its
    /// native class is found as a nested type of MipMapData.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MipMapData/<samples>e__FixedBuffer")]
    public struct _samples_e__FixedBuffer
    {
        private static readonly nint NativeFieldInfoPtr_FixedElementField;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint FixedElementField;

        static _samples_e__FixedBuffer()
        {
            // The nested lookup starts from MipMapData's class pointer, so that pointer must
            // already be stored for this to find the type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData._samples_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData>.NativeClassPtr, "<samples>e__FixedBuffer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData._samples_e__FixedBuffer>.NativeClassPtr);
            DraraRel.MipMapData._samples_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MipMapData._samples_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }
}

/// <summary>
/// Proxy for a native reference-type object that pairs a Renderer with a submesh index.
/// </summary>
[global::System.Serializable]
public unsafe class SubmeshReference : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_renderer;
    private static readonly nint NativeFieldInfoPtr_subMeshIndex;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Renderer_Int32_0;

    /// <summary>
    /// Resolves the class, initialises it, then caches its two field handles and its two-argument
    /// constructor handle, in that order.
    /// </summary>
    static SubmeshReference()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubmeshReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SubmeshReference");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubmeshReference>.NativeClassPtr);
        DraraRel.SubmeshReference.NativeFieldInfoPtr_renderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubmeshReference>.NativeClassPtr, "renderer");
        DraraRel.SubmeshReference.NativeFieldInfoPtr_subMeshIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubmeshReference>.NativeClassPtr, "subMeshIndex");
        DraraRel.SubmeshReference.NativeMethodInfoPtr__ctor_Public_Void_Renderer_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubmeshReference>.NativeClassPtr, 100672649);
    }

    /// <summary>
    /// Wraps a native SubmeshReference already at the given address; nothing is allocated.
    /// </summary>
    public SubmeshReference(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Renderer renderer
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.SubmeshReference.NativeFieldInfoPtr_renderer));
            // Reads the raw native pointer stored in the field.
            var __ptr1 = *(global::System.IntPtr*)__fieldPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // Renderer wrapper for that native address.
            return __ptr1 == default(global::System.IntPtr) ? default(UnityEngine.Renderer) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(__ptr1);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.SubmeshReference.NativeFieldInfoPtr_renderer));

            // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a
            // zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int subMeshIndex
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.SubmeshReference.NativeFieldInfoPtr_subMeshIndex));
            // Plain inline int with no range check, so whatever value the native side stored comes
            // back unchanged.
            return *(int*)__fieldPtr;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.SubmeshReference.NativeFieldInfoPtr_subMeshIndex)) = value;
        }
    }
}

/// <summary>
/// Proxy for post-processing settings that hold three parameter objects and forward two native
/// checks and the native constructor.
/// </summary>
[global::System.Serializable]
public sealed unsafe class INMotionBlur : UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings
{
    private static readonly nint NativeFieldInfoPtr_shutterAngle;
    private static readonly nint NativeFieldInfoPtr_sampleCount;
    private static readonly nint NativeFieldInfoPtr_showInEditor;
    /// <summary>
    /// Handles for the two checks and the parameterless constructor, looked up by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0;
    private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native method on this object with the render context; a null context is
    /// passed as a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87251, XrefRangeEnd = 87252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(global::System.IntPtr);
        void** __args = stackalloc void*[1];
        // The context goes in as its native object pointer, the form runtime_invoke expects for a
        // reference-type argument.
        __args[0] = context is null ? default(void*) : (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.INMotionBlur.NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        // A native exception is rethrown here, before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // runtime_invoke returns value-type results boxed, so the bool is read from the unboxed
        // data of the returned object.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static check: the native call gets a zero instance pointer and a null argument array because
    /// it takes no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87258, RefRangeEnd = 87260, XrefRangeStart = 87252, XrefRangeEnd = 87258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsSupported()
    {
        var il2cppException = default(global::System.IntPtr);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.INMotionBlur.NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0, global::System.IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // As with the instance check, the bool is read out of the boxed result.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor on the object
    /// pointer itself; no unboxing, since this is a reference type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87260, XrefRangeEnd = 87277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe INMotionBlur() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.INMotionBlur.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Resolves and initialises the native class first; the three field handles and three method
    /// handles that follow all depend on that pointer.
    /// </summary>
    static INMotionBlur()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INMotionBlur");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr);
        DraraRel.INMotionBlur.NativeFieldInfoPtr_shutterAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, "shutterAngle");
        DraraRel.INMotionBlur.NativeFieldInfoPtr_sampleCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, "sampleCount");
        DraraRel.INMotionBlur.NativeFieldInfoPtr_showInEditor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, "showInEditor");
        DraraRel.INMotionBlur.NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, 100672650);
        DraraRel.INMotionBlur.NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, 100672651);
        DraraRel.INMotionBlur.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<INMotionBlur>.NativeClassPtr, 100672652);
    }

    /// <summary>
    /// Wraps a native INMotionBlur already at the given address, as used when an existing object is
    /// surfaced to managed code.
    /// </summary>
    public INMotionBlur(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field stores a reference to a FloatParameter object; the getter wraps it or returns null
    /// for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter shutterAngle
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_shutterAngle));
            var __ptr1 = *(global::System.IntPtr*)__fieldPtr;
            return __ptr1 == default(global::System.IntPtr) ? default(UnityEngine.Rendering.PostProcessing.FloatParameter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(__ptr1);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_shutterAngle));

            // Stores the parameter's native pointer through the write barrier; a null value clears
            // the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an IntParameter object, read and written the same way as shutterAngle.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.IntParameter sampleCount
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_sampleCount));
            var __ptr1 = *(global::System.IntPtr*)__fieldPtr;
            return __ptr1 == default(global::System.IntPtr) ? default(UnityEngine.Rendering.PostProcessing.IntParameter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.IntParameter>(__ptr1);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_sampleCount));

            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BoolParameter object, read and written the same way as shutterAngle.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.BoolParameter showInEditor
    {
        get
        {
            var __fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_showInEditor));
            var __ptr1 = *(global::System.IntPtr*)__fieldPtr;
            return __ptr1 == default(global::System.IntPtr) ? default(UnityEngine.Rendering.PostProcessing.BoolParameter) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.BoolParameter>(__ptr1);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.INMotionBlur.NativeFieldInfoPtr_showInEditor));

            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#pragma warning restore CS1591
