/*
 * Wraps a native Unity component object so managed code can call into it. Each method and property
 * getter forwards to the native implementation through il2cpp_runtime_invoke, then turns any
 * native exception into a managed one with Il2CppException.RaiseExceptionIfNecessary. The seven
 * field properties skip invocation and read or write the native object's memory directly, at
 * offsets the runtime reports. The static constructor must finish first, because it resolves the
 * class pointer and fills every static field and method handle that the other members hand to the
 * runtime. Value results come back boxed and are unboxed by casting the data pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A managed proxy whose state lives in the native object it points to; this wrapper holds no
/// fields of its own besides the static handles.
/// </summary>
public class TapeMeasure : MonoBehaviour
{
    /// <summary>
    /// Reads the start point by calling the native getter; the managed side does no computation of
    /// its own.
    /// </summary>
    public unsafe Vector3 StartPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107258, RefRangeEnd = 107259, XrefRangeStart = 107256, XrefRangeEnd = 107258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The argument vector is null because the native getter takes no parameters; any
            // thrown native exception is returned through the out pointer instead of propagating.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_get_StartPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing, so a failed call never dereferences a result object that
            // may not exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the struct data inside the boxed result;
            // dereferencing it copies the Vector3 out by value.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    
    /// <summary>
    /// Same shape as StartPosition, differing only in the native method handle it invokes.
    /// </summary>
    public unsafe Vector3 EndPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107261, RefRangeEnd = 107262, XrefRangeStart = 107259, XrefRangeEnd = 107261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_get_EndPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    public unsafe void SetStartAndEnd(Transform start, Transform end)
    {
        IntPtr intPtr;
        // Two-slot argument vector on the stack, one native object pointer per parameter, so
        // nothing is heap-allocated per call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
        // Slot order must match the native signature, start then end; swapping them would silently
        // swap the two transforms. Unlike the receiver, the arguments use the conversion without
        // the NotNull suffix.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
        // The stack array is passed as void** because il2cpp_runtime_invoke takes an array of
        // argument pointers.
        IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_SetStartAndEnd_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whatever the native check decides; the result arrives boxed and is read back as a
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107262, XrefRangeEnd = 107283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AreTransformsNotNull()
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_AreTransformsNotNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The distance is computed natively and unboxed as a float; this wrapper adds no caching, so
    /// each call invokes again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107283, XrefRangeEnd = 107290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateCurrentDistance()
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_CalculateCurrentDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The midpoint is computed natively and copied out of the boxed result as a Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107290, XrefRangeEnd = 107296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 CalculateMidPoint()
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_CalculateMidPoint_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs the native body with no arguments; what state it changes is decided there, not here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EnableGizmos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_EnableGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart to EnableGizmos, invoking its own native handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DisableGizmos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_DisableGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code executes the native drawing body directly, through the same
    /// invoke-and-check pattern as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107296, XrefRangeEnd = 107333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and binds it through the pointer
    /// constructor before running the native constructor. That order lets the .ctor call below have
    /// a valid receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107333, XrefRangeEnd = 107336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TapeMeasure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native instance constructor on the newly allocated object; until this call,
        // field initializers on the native side have not run.
        IL2CPP.il2cpp_runtime_invoke(TapeMeasure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// Resolves every native handle once per type. Class initialization precedes the field and
    /// method lookups, so those lookups see a ready class.
    /// </summary>
    static TapeMeasure()
    {
        // Looks up the native class by assembly file, namespace and class name, then stores it
        // where the generic pointer store and the constructor can find it.
        Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TapeMeasure");
        // Ensures the native class's static initialization has run before any handle or instance
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr);
        // Field handles are found by their native field names; the properties later turn them into
        // byte offsets on each access.
        TapeMeasure.NativeFieldInfoPtr_m_sphereSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_sphereSize");
        TapeMeasure.NativeFieldInfoPtr_m_useWires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_useWires");
        TapeMeasure.NativeFieldInfoPtr_m_sphereColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_sphereColor");
        TapeMeasure.NativeFieldInfoPtr_m_lineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_lineColor");
        TapeMeasure.NativeFieldInfoPtr_m_startTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_startTransform");
        TapeMeasure.NativeFieldInfoPtr_m_endTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_endTransform");
        TapeMeasure.NativeFieldInfoPtr_m_gizmosEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, "m_gizmosEnabled");
        // Method handles are resolved by metadata token rather than by name, which keeps overloads
        // apart without matching signatures.
        TapeMeasure.NativeMethodInfoPtr_get_StartPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674100);
        TapeMeasure.NativeMethodInfoPtr_get_EndPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674101);
        TapeMeasure.NativeMethodInfoPtr_SetStartAndEnd_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674102);
        TapeMeasure.NativeMethodInfoPtr_AreTransformsNotNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674103);
        TapeMeasure.NativeMethodInfoPtr_CalculateCurrentDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674104);
        TapeMeasure.NativeMethodInfoPtr_CalculateMidPoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674105);
        TapeMeasure.NativeMethodInfoPtr_EnableGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674106);
        TapeMeasure.NativeMethodInfoPtr_DisableGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674107);
        TapeMeasure.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674108);
        TapeMeasure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapeMeasure>.NativeClassPtr, 100674109);
    }

    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to an object of this native class.
    /// </summary>
    public TapeMeasure(IntPtr pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// Reads and writes go straight to memory at the object address plus the field offset, so no
    /// native setter or validation logic runs.
    /// </summary>
    public unsafe float m_sphereSize
    {
        get
        {
            // The offset is queried from the runtime on each access rather than cached; the sum is
            // the field's absolute address in the native object.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_sphereSize));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_sphereSize)) = value;
        }
    }

    /// <summary>
    /// A bool stored directly in the native object's memory, read and written without any runtime
    /// call.
    /// </summary>
    public unsafe bool m_useWires
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_useWires));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_useWires)) = value;
        }
    }

    
    /// <summary>
    /// Color is a value type, so the getter copies the struct out and the setter overwrites it in
    /// place.
    /// </summary>
    public unsafe Color m_sphereColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_sphereColor));
            return *(Color*)value;
        }
        set
        {
            *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_sphereColor)) = value;
        }
    }

    
    /// <summary>
    /// Same direct-memory access as m_sphereColor, at the line colour's offset.
    /// </summary>
    public unsafe Color m_lineColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_lineColor));
            return *(Color*)value;
        }
        set
        {
            *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_lineColor)) = value;
        }
    }

    
    /// <summary>
    /// The getter reads the stored object pointer; zero becomes null, and anything else is mapped
    /// to a managed Transform wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe Transform m_startTransform
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_startTransform));
            IntPtr intPtr2 = *(IntPtr*)value;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field has to be written through il2cpp_gc_wbarrier_set_field so the
            // garbage collector is told about the new reference; a plain pointer store would
            // bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_startTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Mirrors m_startTransform: a null-aware read through the object pool, and a write through the
    /// GC barrier.
    /// </summary>
    public unsafe Transform m_endTransform
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_endTransform));
            IntPtr intPtr2 = *(IntPtr*)value;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as the start transform, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_endTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Read and written directly in memory; setting it here does not call EnableGizmos or
    /// DisableGizmos.
    /// </summary>
    public unsafe bool m_gizmosEnabled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_gizmosEnabled));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TapeMeasure.NativeFieldInfoPtr_m_gizmosEnabled)) = value;
        }
    }

    /// <summary>
    /// Assigned only in the static constructor; each field handle is later turned into an offset by
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sphereSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_useWires;

    private static readonly IntPtr NativeFieldInfoPtr_m_sphereColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_lineColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_startTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_endTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_gizmosEnabled;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; like the field handles, they are set once in
    /// the static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndPosition_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartAndEnd_Public_Void_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_AreTransformsNotNull_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentDistance_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateMidPoint_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableGizmos_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableGizmos_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, used only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
