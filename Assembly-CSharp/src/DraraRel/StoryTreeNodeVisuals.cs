/*
 * Exposes a native IL2CPP MonoBehaviour from the DraraRel namespace to managed code. Every
 * property and method forwards to the native object or class instead of keeping managed state. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token into the static handle fields, and the runtime runs it before any other member of the type
 * can use those handles. Field-backed properties read or write memory at the object's pointer plus
 * a field offset. Computed properties and methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed handle over one native instance. The native pointer it wraps comes from the base class,
/// set either by the allocating constructor or by the pointer constructor at the end of the type.
/// </summary>
public class StoryTreeNodeVisuals : MonoBehaviour
{
    /// <summary>
    /// Handle to the native static field that kStaticSortLayer reads. It holds nothing usable until
    /// the static constructor resolves it by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kStaticSortLayer;

    private static readonly IntPtr NativeFieldInfoPtr_kOverSortLayer;

    private static readonly IntPtr NativeFieldInfoPtr_kLeaveSortLayer;

    /// <summary>
    /// Handles for the six instance fields. The matching properties ask the runtime for each
    /// field's byte offset on every access and do not cache it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_treeNodeDot;

    private static readonly IntPtr NativeFieldInfoPtr_m_treeNodeDetailed;

    private static readonly IntPtr NativeFieldInfoPtr_m_treeNodeHidden;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectable;

    private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

    private static readonly IntPtr NativeFieldInfoPtr_m_internalNode;

    /// <summary>
    /// Method handles for the native getters and methods below, each resolved from one metadata
    /// token in the static constructor and then passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeNodeDot_Public_get_StoryTreeNodeDot_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeNodeDetailed_Public_get_StoryTreeNodeDetailed_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeNodeHidden_Public_get_StoryTreeNodeHidden_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeNode_Private_get_StoryTreeNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHoverOver_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHoverLeave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStaticSortLayer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOverSortLayer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeaveSortLayer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateActivation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateGameObject_Private_Void_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static field on each access. There is no setter, so managed code can
    /// observe this value but not change it.
    /// </summary>
    public static unsafe int kStaticSortLayer
    {
        get
        {
            // Destination buffer for the copy. The runtime writes the field's value over this
            // default, so the result is whatever the native static currently holds, not a cached
            // managed copy.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStaticSortLayer, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read-through scheme as kStaticSortLayer, against the handle for kOverSortLayer.
    /// </summary>
    public static unsafe int kOverSortLayer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOverSortLayer, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read-through scheme again, against the handle for kLeaveSortLayer.
    /// </summary>
    public static unsafe int kLeaveSortLayer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLeaveSortLayer, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter and reads no field, so the result is whatever the native side
    /// computes at the moment of the call.
    /// </summary>
    public unsafe Vector3 Center
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136622, RefRangeEnd = 136623, XrefRangeStart = 136606, XrefRangeEnd = 136622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call serves to fail early when the wrapper has no
            // native pointer, before the runtime is asked to invoke anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception object, if one is raised. Zero means the call
            // completed normally.
            nint intPr_exc = default(nint);
            // The getter takes no arguments, so the argument array is null. A value-type result
            // such as Vector3 comes back as a pointer to a boxed native object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            // Must run before the unbox. When the native call raised an exception, the returned
            // pointer is not a usable box, so this converts the exception and throws first.
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            // Dereferencing the unboxed payload copies the three floats into the returned Vector3.
            // Later changes to the box do not affect the value handed to the caller.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same call, check and unbox sequence as Center, but it invokes the JoinPoint getter handle.
    /// </summary>
    public unsafe Vector3 JoinPoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136640, RefRangeEnd = 136641, XrefRangeStart = 136623, XrefRangeEnd = 136640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same sequence again, against the LeavePoint getter handle.
    /// </summary>
    public unsafe Vector3 LeavePoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136658, RefRangeEnd = 136659, XrefRangeStart = 136641, XrefRangeEnd = 136658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Object-returning getter. The native call returns a raw object pointer, and that pointer must
    /// be turned into a managed wrapper before the caller can use it.
    /// </summary>
    public unsafe StoryTreeNodeDot StoryTreeNodeDot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeNodeDot_Public_get_StoryTreeNodeDot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            // The zero check guards the pool lookup. A native null comes back as pointer zero and
            // maps to a managed null, not to a wrapper around address zero.
            nint i_intPtr = num;
            if (num == 0)
            {
                return null;
            }
            // Hands back a managed StoryTreeNodeDot wrapper for the non-zero native pointer.
            return Il2CppObjectPool.Get<StoryTreeNodeDot>(i_intPtr);
        }
    }

    /// <summary>
    /// Same pattern as StoryTreeNodeDot, through the detailed getter handle, with the pointer
    /// wrapped as StoryTreeNodeDetailed.
    /// </summary>
    public unsafe StoryTreeNodeDetailed StoryTreeNodeDetailed
    {
        [CallerCount(585)]
        [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeNodeDetailed_Public_get_StoryTreeNodeDetailed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            nint i_intPtr = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeDetailed>(i_intPtr);
        }
    }

    /// <summary>
    /// Same pattern again, with the result wrapped as StoryTreeNodeHidden.
    /// </summary>
    public unsafe StoryTreeNodeHidden StoryTreeNodeHidden
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeNodeHidden_Public_get_StoryTreeNodeHidden_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            nint i_intPtr = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeHidden>(i_intPtr);
        }
    }

    /// <summary>
    /// Same pattern, with the result wrapped as StoryTreeNodeSelectable.
    /// </summary>
    public unsafe StoryTreeNodeSelectable Selectable
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            nint i_intPtr = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeSelectable>(i_intPtr);
        }
    }

    /// <summary>
    /// Goes through the native getter. m_internalNode, further down, reads the stored reference
    /// directly from memory and runs no native code.
    /// </summary>
    public unsafe StoryTreeNode StoryTreeNode
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 136673, RefRangeEnd = 136679, XrefRangeStart = 136659, XrefRangeEnd = 136673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPr_exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeNode_Private_get_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
            Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
            nint i_intPtr = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNode>(i_intPtr);
        }
    }

    /// <summary>
    /// Field-backed property. Unlike the getter-based properties above, it runs no native method
    /// and reads or writes the reference straight in the object's memory.
    /// </summary>
    public unsafe StoryTreeNodeDot m_treeNodeDot
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The slot address is the object pointer plus the field offset. For example, an object
            // at 0x1000 with offset 0x20 is read at 0x1020. That pointer-sized slot holds the
            // referenced object's address, or zero.
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeDot));
            // An empty slot reads as zero and is returned as null, without a wrapper lookup.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeDot>(num);
        }
        // Writes the reference directly. No native setter or validation runs, so the native object
        // sees the new value the next time it reads the field.
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the runtime write barrier, not a plain memory write, so the
            // garbage collector learns of the new reference. The value uses the plain conversion,
            // not NotNull, so assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeDot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct read and write-barrier scheme as m_treeNodeDot, against the m_treeNodeDetailed
    /// field handle.
    /// </summary>
    public unsafe StoryTreeNodeDetailed m_treeNodeDetailed
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeDetailed));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeDetailed>(num);
        }
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeDetailed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access, against the m_treeNodeHidden handle.
    /// </summary>
    public unsafe StoryTreeNodeHidden m_treeNodeHidden
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeHidden));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeHidden>(num);
        }
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeNodeHidden)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access, wrapping the stored pointer as StoryTreeNodeSelectable.
    /// </summary>
    public unsafe StoryTreeNodeSelectable m_selectable
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectable));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNodeSelectable>(num);
        }
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine Canvas reference, read and written by the same offset and write-barrier
    /// scheme as the node fields.
    /// </summary>
    public unsafe Canvas m_canvas
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Canvas>(num);
        }
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct storage for a StoryTreeNode. Writing here changes the slot in place, and no native
    /// code runs as part of the change.
    /// </summary>
    public unsafe StoryTreeNode m_internalNode
    {
        get
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = *(nint*)(void*)(intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalNode));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StoryTreeNode>(num);
        }
        set
        {
            nint intPtr_NotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_NotNull, (IntPtr)((byte*)(void*)intPtr_NotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Forwards one StoryTreeNode argument to the native UpdateVisuals and returns once the native
    /// method finishes or throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136679, XrefRangeEnd = 136690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisuals(StoryTreeNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array on the stack, matching the single parameter. The runtime reads
        // argument i from slot i, and the slot holds the node's native pointer.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
        // Cleared before the call, so a non-zero value afterwards can only come from the native
        // method.
        nint intPr_exc = default(nint);
        // Passes the argument array. The native method returns void, so the returned pointer is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out intPr_exc);
        // Turns a native exception raised inside UpdateVisuals into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result. Whatever the hover handling
    /// does happens on the native side, with the same exception conversion as the other calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136698, RefRangeEnd = 136699, XrefRangeStart = 136690, XrefRangeEnd = 136698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHoverOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Same no-argument, void call, against the OnHoverLeave handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136706, RefRangeEnd = 136707, XrefRangeStart = 136699, XrefRangeEnd = 136706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHoverLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverLeave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Runs the native method with no arguments. The three sort-layer methods share this shape and
    /// differ only in which handle they invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136712, RefRangeEnd = 136714, XrefRangeStart = 136707, XrefRangeEnd = 136712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStaticSortLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStaticSortLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Same shape, against the SetOverSortLayer handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136719, RefRangeEnd = 136721, XrefRangeStart = 136714, XrefRangeEnd = 136719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOverSortLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverSortLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Same shape, against the SetLeaveSortLayer handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136726, RefRangeEnd = 136728, XrefRangeStart = 136721, XrefRangeEnd = 136726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLeaveSortLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeaveSortLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Public here, but it invokes the native method through its handle, and the runtime call does
    /// not depend on the managed access modifier.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136776, RefRangeEnd = 136778, XrefRangeStart = 136728, XrefRangeEnd = 136776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateActivation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPr_exc);
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. The chained call allocates
    /// it from the class pointer that the static constructor stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryTreeNodeVisuals()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the object and stored its pointer, so
        // the native constructor sees a valid instance. Allocation by itself does not run the
        // native constructor.
        nint intPr_exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPr_exc);
        // A native constructor exception surfaces here, after the allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPr_exc);
    }

    /// <summary>
    /// Fills every static handle. The runtime runs it before the first use of any other member of
    /// the type, so no handle is read before it is set.
    /// </summary>
    static StoryTreeNodeVisuals()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the result
        // in the shared per-type slot that the allocating constructor and the pool-based wrapping
        // rely on.
        Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNodeVisuals");
        // Initialises the native class before any static field is read through kStaticSortLayer
        // and the other static properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for the handle to resolve.
        NativeFieldInfoPtr_kStaticSortLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "kStaticSortLayer");
        NativeFieldInfoPtr_kOverSortLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "kOverSortLayer");
        NativeFieldInfoPtr_kLeaveSortLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "kLeaveSortLayer");
        NativeFieldInfoPtr_m_treeNodeDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_treeNodeDot");
        NativeFieldInfoPtr_m_treeNodeDetailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_treeNodeDetailed");
        NativeFieldInfoPtr_m_treeNodeHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_treeNodeHidden");
        NativeFieldInfoPtr_m_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_selectable");
        NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_canvas");
        NativeFieldInfoPtr_m_internalNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, "m_internalNode");
        // Methods are looked up by metadata token, not by name. Each handle binds to exactly the
        // method that its token identifies in the native class.
        NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676947);
        NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676948);
        NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676949);
        NativeMethodInfoPtr_get_StoryTreeNodeDot_Public_get_StoryTreeNodeDot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676950);
        NativeMethodInfoPtr_get_StoryTreeNodeDetailed_Public_get_StoryTreeNodeDetailed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676951);
        NativeMethodInfoPtr_get_StoryTreeNodeHidden_Public_get_StoryTreeNodeHidden_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676952);
        NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676953);
        NativeMethodInfoPtr_get_StoryTreeNode_Private_get_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676954);
        NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676955);
        NativeMethodInfoPtr_OnHoverOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676956);
        NativeMethodInfoPtr_OnHoverLeave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676957);
        NativeMethodInfoPtr_SetStaticSortLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676958);
        NativeMethodInfoPtr_SetOverSortLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676959);
        NativeMethodInfoPtr_SetLeaveSortLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676960);
        NativeMethodInfoPtr_UpdateActivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676961);
        NativeMethodInfoPtr_ActivateGameObject_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676962);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeVisuals>.NativeClassPtr, 100676963);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated, and the native constructor is
    /// not run again.
    /// </summary>
    public StoryTreeNodeVisuals(nint pointer)
        : base(pointer)
    {
    }
}
