/*
 * Wraps a native UIBehaviour that takes part in Unity UI layout and holds a float limit, a
 * RectTransform reference and a DrivenRectTransformTracker. Value fields are read and written in
 * place at the object's native address plus the field offset. The reference field is written
 * through the garbage collector's write barrier. Methods forward to native code through
 * il2cpp_runtime_invoke, and virtual ones first resolve the override for the object's actual
 * native class. The static constructor must resolve the class pointer and every handle before any
 * member runs, since each accessor uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace DraraRel;

public class ConstrainedWidthContentSizeFitter : UIBehaviour
{
    /// <summary>
    /// Field handle from which MaxWidth's byte offset inside the native object is computed on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxWidth;

    /// <summary>
    /// Handle for the reference field; its setter must go through the write barrier, unlike the
    /// value fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Rect;

    /// <summary>
    /// Handle for a struct field that is copied whole on read and on write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Tracker;

    private static readonly nint NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleSelfFittingAlongAxis_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDirty_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public float MaxWidth
    {
        get
        {
            unsafe
            {
                // The address is this object's native base plus the field offset, looked up again
                // on every access; no managed copy of the value is kept.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth));
                // Reads the float straight from native memory, so a value written by native code
                // is seen at once, and the setter's write is likewise seen by native code.
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth)) = value;
            }
        }
    }

    public RectTransform rectTransform
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 59627, RefRangeEnd = 59635, XrefRangeStart = 59613, XrefRangeEnd = 59627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter is not virtual, so the cached method handle is invoked directly on
                // this object without override lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
                // managed RectTransform wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? ((RectTransform)null) : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
        }
    }

    public RectTransform m_Rect
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect));
                // The field holds a reference, so the slot contains a native object pointer, which
                // is dereferenced before it is wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? ((RectTransform)null) : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
                // collector about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public DrivenRectTransformTracker m_Tracker
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker));
                // The struct is returned by value, so changing the returned copy does not affect
                // the native field; the caller must assign it back through the setter.
                return *(DrivenRectTransformTracker*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(DrivenRectTransformTracker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59635, XrefRangeEnd = 59640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SetLayoutHorizontal()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // native class, so a native subclass override runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59640, XrefRangeEnd = 59645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SetLayoutVertical()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59652, XrefRangeEnd = 59653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnable()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unity calls this managed override, which hands the call to the native implementation
            // resolved for this object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59653, XrefRangeEnd = 59658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisable()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnRectTransformDimensionsChange()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Like OnEnable, this routes Unity's notification into the native override; the same
            // lookup-then-invoke pattern applies.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 59663, RefRangeEnd = 59665, XrefRangeStart = 59658, XrefRangeEnd = 59663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetDirty()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // SetDirty is non-virtual, so no override lookup is done and the cached handle is
            // invoked directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59665, XrefRangeEnd = 59668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConstrainedWidthContentSizeFitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConstrainedWidthContentSizeFitter()
    {
        Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ConstrainedWidthContentSizeFitter");
        // Native static initialization must happen before the field and method handles below are
        // looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr);
        NativeFieldInfoPtr_MaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, "MaxWidth");
        NativeFieldInfoPtr_m_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, "m_Rect");
        NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, "m_Tracker");
        // Methods are resolved by metadata token, so each token must match the method named in its
        // handle; the field handles above are resolved by name instead.
        NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670719);
        NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670720);
        NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670721);
        NativeMethodInfoPtr_HandleSelfFittingAlongAxis_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670722);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670723);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670724);
        NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670725);
        NativeMethodInfoPtr_SetDirty_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstrainedWidthContentSizeFitter>.NativeClassPtr, 100670727);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor; the parameterless
    /// constructor uses this after allocating.
    /// </summary>
    public ConstrainedWidthContentSizeFitter(IntPtr pointer)
        : base(pointer)
    {
    }
}
