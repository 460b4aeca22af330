/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, resolving its class pointer, one field
 * handle and five method handles once in the static constructor. The Canvas property and the
 * Start, Update and OnDestroy methods forward to native method bodies. Canvas turns the pointer
 * returned by its native getter into a pooled managed Canvas, while m_canvas reads and writes the
 * native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SetUICamera : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public SetUICamera(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetUICamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUICamera>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Runs once before first use of the type; the field handle is found by name and the method
    /// handles by metadata token.
    /// </summary>
    static SetUICamera()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetUICamera");
        Il2CppClassPointerStore<SetUICamera>.NativeClassPtr = classPtr;
        // The native class is initialized before any member handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(classPtr, "m_canvas");
        NativeMethodInfoPtr_get_Canvas_Private_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

    private static readonly IntPtr NativeMethodInfoPtr_get_Canvas_Private_get_Canvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only wrapper around the native getter; assigning a canvas from managed code has to go
    /// through m_canvas.
    /// </summary>
    public unsafe Canvas Canvas
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3111, RefRangeEnd = 3116, XrefRangeStart = 3097, XrefRangeEnd = 3111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter's result arrives as a raw object pointer; zero becomes null, and
            // anything else is wrapped by the pool.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Canvas_Private_get_Canvas_0);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(result);
        }
    }

    public unsafe Canvas m_canvas
    {
        get
        {
            // This class has no FieldAddress helper, so the address is computed inline as the
            // object base plus the field's byte offset.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas));
            // Uses the GC write barrier instead of a plain store so the collector tracks the
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3116, XrefRangeEnd = 3119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Each of these wrappers passes no arguments and ignores the pointer that InvokeNative
        // returns.
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3119, XrefRangeEnd = 3183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(0)]
    public void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    /// <summary>
    /// Returns the native call's result pointer, which only the Canvas getter uses.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any native exception is rethrown before returning, so a failed call never hands back a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
