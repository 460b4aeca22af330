/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that holds two Camera references. The
 * static constructor resolves the class, the two field handles and four method handles. The camera
 * properties read and write native instance fields at runtime offsets. Awake, UpdateFieldOfView
 * and LateUpdate forward to their native methods through il2cpp_runtime_invoke. Any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CameraSettingTransfer(IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Reads the pointer at the field offset; zero yields null, and any other pointer is mapped to
    /// a managed Camera through the object pool.
    /// </summary>
    public unsafe Camera m_sourceCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceCamera));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Camera>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the native GC aware of the new reference; the null-accepting
            // conversion allows a null camera to be stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and null handling as m_sourceCamera, using its own field handle.
    /// </summary>
    public unsafe Camera m_targetCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Camera>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static constructor assigns these handles; they are zero until then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sourceCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_targetCamera;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFieldOfView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104185, XrefRangeEnd = 104190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This call only checks that the wrapper has a native object; the pointer it returns is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // There are no parameters, so a null argument array is passed; num receives any native
        // exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104220, RefRangeEnd = 104221, XrefRangeStart = 104190, XrefRangeEnd = 104220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFieldOfView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // The native method runs on this instance with no arguments; its effect, if any, is on
        // native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFieldOfView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        // A nonzero exception pointer is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104221, XrefRangeEnd = 104222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // Forwards to the native LateUpdate without arguments, in the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraSettingTransfer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr))
    {
        nint num = default(nint);
        // The base chain only allocates the native object; this invocation runs its native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CameraSettingTransfer()
    {
        // Looks up the class by assembly, namespace and name; all later lookups need this pointer.
        Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraSettingTransfer");
        // Runs the native class initialisation before any handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr);
        // Field lookups are by exact name, so a name that does not match leaves that property
        // unusable.
        NativeFieldInfoPtr_m_sourceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, "m_sourceCamera");
        NativeFieldInfoPtr_m_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, "m_targetCamera");
        // Methods are resolved by metadata token, so these values must match the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, 100673845);
        NativeMethodInfoPtr_UpdateFieldOfView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, 100673846);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, 100673847);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettingTransfer>.NativeClassPtr, 100673848);
    }
}
