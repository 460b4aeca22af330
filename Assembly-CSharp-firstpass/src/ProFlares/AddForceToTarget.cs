/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy: each property reads or
 * writes the native object's field in place, and FixedUpdate forwards into the native runtime. The
 * static constructor resolves the class, field handles and method handle once, and every accessor
 * depends on those handles. The managed side holds no copy of the data; the base pointer and the
 * static handles are all the members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProFlares;

public class AddForceToTarget : MonoBehaviour
{
    public unsafe Transform target
    {
        get
        {
            // The field lives at the object's native base plus the field's offset and holds a raw
            // object pointer, so a zero slot maps to null and anything else is wrapped through the
            // object pool.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored in a native object goes through the GC write barrier rather than
            // a plain pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float force
    {
        get
        {
            // Value-type fields like this float are read and written directly at the offset, with
            // no barrier because no reference is stored.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
        }
    }

    public unsafe ForceMode mode
    {
        get
        {
            return *(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
        }
        set
        {
            *(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692390, XrefRangeEnd = 692412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // The native method takes no arguments, so the argument array is null; a managed exception
        // thrown natively comes back in exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddForceToTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AddForceToTarget()
    {
        // Finds the native class by assembly, namespace and name and initializes it, then caches
        // field handles by name and method handles by metadata token.
        Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ProFlares", "AddForceToTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr);
        NativeFieldInfoPtr_target =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr, "target");
        NativeFieldInfoPtr_force =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr, "force");
        NativeFieldInfoPtr_mode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr, "mode");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceToTarget>.NativeClassPtr, 100664536);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor relies on this step.
    /// </summary>
    public AddForceToTarget(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_force;

    private static readonly nint NativeFieldInfoPtr_mode;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
