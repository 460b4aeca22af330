/*
 * Proxies a native IL2CPP MonoBehaviour that holds two Transform references, target and thisTrans,
 * and has Start and LateUpdate entry points. Both properties read and write the native fields in
 * place through field handles, and the three methods, Start, LateUpdate and the constructor, each
 * dispatch to the native method whose handle the static constructor caches. The handles are
 * resolved once per type and shared by all instances, so none of the members work until that
 * static setup has succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProFlares;

public class CopyRotationValue : MonoBehaviour
{
    public unsafe Transform target
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer in the slot means no Transform is assigned and yields null; otherwise
            // the object pool supplies the managed wrapper for that native pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier so the collector tracks the new reference; a
            // plain write could leave it unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform thisTrans
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTrans));
            nint objectPtr = *(nint*)fieldPtr;
            // Same layout as target: base pointer plus this field's own offset, with zero mapped
            // to null.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692412, XrefRangeEnd = 692427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Any managed exception raised inside the native Start is returned through exc rather than
        // thrown, so the next line is needed to surface it to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692427, XrefRangeEnd = 692431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Dispatches to the native LateUpdate with no arguments; as with Start, exc carries back
        // any native exception for the next line to rethrow.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the native object alone leaves its fields at zero defaults; the invoke below runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CopyRotationValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CopyRotationValue()
    {
        // The class must be found and initialized before the field and method lookups below, since
        // each of them takes the class pointer stored here.
        Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ProFlares", "CopyRotationValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr);
        NativeFieldInfoPtr_target =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr, "target");
        NativeFieldInfoPtr_thisTrans =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr, "thisTrans");
        NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyRotationValue>.NativeClassPtr, 100664539);
    }

    /// <summary>
    /// Adopts an existing native pointer as-is, allocating nothing and running no native
    /// constructor.
    /// </summary>
    public CopyRotationValue(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_thisTrans;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
