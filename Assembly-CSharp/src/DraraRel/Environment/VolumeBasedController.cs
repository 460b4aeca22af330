/*
 * Gives managed code access to a native IL2CPP object of the same class. Its fields are read and
 * written directly at offsets inside the native object's memory. Its methods are forwarded to the
 * native runtime through il2cpp_runtime_invoke. The static constructor has to run first: it
 * resolves the native class, initializes it, and looks up the field and method handles that every
 * accessor and call below depends on. References read from the native object are turned back into
 * managed wrappers through Il2CppObjectPool, and references written to it pass through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel.Environment;

public class VolumeBasedController : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set only in the static constructor; each accessor asks
    /// il2cpp_field_get_offset for the byte offset of its field within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_volumeTrigger;
    private static readonly nint NativeFieldInfoPtr_m_action;
    private static readonly nint NativeFieldInfoPtr_m_conditionActive;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods and the
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCondition_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public IVolumeCondition m_volumeTrigger
    {
        get
        {
            unsafe
            {
                // The field's address is the native object's base pointer plus the field offset,
                // and the pointer-sized value stored there is the native reference.
                var ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volumeTrigger));
                var ptrValue = *(IntPtr*)ptr;
                // A zero pointer is a native null and maps to a managed null; anything else is
                // handed to the pool to get a wrapper of the requested type.
                return ptrValue != IntPtr.Zero ? Il2CppObjectPool.Get<IVolumeCondition>(ptrValue) : null;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector sees
                // the new reference; a null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volumeTrigger)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public IConditionAction m_action
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action));
                var ptrValue = *(IntPtr*)ptr;
                return ptrValue != IntPtr.Zero ? Il2CppObjectPool.Get<IConditionAction>(ptrValue) : null;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool m_conditionActive
    {
        get
        {
            unsafe
            {
                // The bool lives inline in the object, so it is read in place with no pool lookup.
                var ptr = (bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionActive));
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // Value fields are written in place; unlike the reference setters, no write
                // barrier is involved because no object reference is stored.
                var ptr = (bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionActive));
                *(bool*)ptr = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231163, XrefRangeEnd = 231169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Resolves the native pointer once before the call, which stops early if this wrapper has
        // no native object; the result is discarded.
        Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is null.
        var ptr = (IntPtr*)null;
        // Runs the native Awake on this object; the returned pointer is unused because the method
        // returns nothing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Any exception raised in native code comes back in ex and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Same call pattern as Awake, forwarding to the native Start.
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231169, XrefRangeEnd = 231172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Same call pattern, forwarding to the native OnDestroy.
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231176, XrefRangeEnd = 231201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Same call pattern, forwarding to the native LateUpdate.
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VolumeBasedController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class and
        // bound it to this wrapper; the native constructor is then run on it.
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static VolumeBasedController()
    {
        // The native class is found by assembly, namespace and name, and class_init runs its
        // native static initialization before any handles are looked up.
        Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", nameof(VolumeBasedController));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr);
        // Fields are looked up by name; methods below are looked up by metadata token.
        NativeFieldInfoPtr_m_volumeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, "m_volumeTrigger");
        NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, "m_action");
        NativeFieldInfoPtr_m_conditionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, "m_conditionActive");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684876);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684877);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684878);
        NativeMethodInfoPtr_SetCondition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684879);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBasedController>.NativeClassPtr, 100684881);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, with no allocation and no native
    /// constructor call.
    /// </summary>
    public VolumeBasedController(IntPtr pointer) : base(pointer)
    {
    }
}
