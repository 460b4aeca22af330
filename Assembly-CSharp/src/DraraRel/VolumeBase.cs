/*
 * Exposes a native runtime component to managed code as a Unity MonoBehaviour wrapper, while all
 * of its state and logic stay in the native object. The static constructor looks up the native
 * class once, then the handles of its fields by name and of its methods by token. Every method
 * packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field properties
 * read and write the native memory directly at the offset the runtime reports. A nested type holds
 * a singleton and two cached comparison delegates over pairs of volumes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A managed wrapper around a native object pointer, so copies of this wrapper share state through
/// that object. Methods marked virtual here look up the override on the instance's runtime class on
/// each call. Update, LateUpdate and the other non-virtual methods call the handle directly.
/// </summary>
public class VolumeBase : MonoBehaviour
{
    /// <summary>
    /// Field handles. Each one is paired with il2cpp_field_get_offset on every access to find where
    /// the field sits inside the native object.
    /// </summary>
    private static readonly nint _nativeFieldInfoPtr_prio;
    private static readonly nint _nativeFieldInfoPtr_offset;
    private static readonly nint _nativeFieldInfoPtr_scale;
    private static readonly nint _nativeFieldInfoPtr_isInside;
    private static readonly nint _nativeFieldInfoPtr_cameraTransform;
    private static readonly nint _nativeFieldInfoPtr_isInsideOld;
    /// <summary>
    /// Method handles resolved in the static constructor. The accessors and methods below only ever
    /// read them.
    /// </summary>
    private static readonly nint _nativeMethodInfoPtr_get_Volumes_Protected_Abstract_Virtual_New_get_List_1_VolumeBase_0;
    private static readonly nint _nativeMethodInfoPtr_set_Volumes_Protected_Abstract_Virtual_New_set_Void_List_1_VolumeBase_0;
    private static readonly nint _nativeMethodInfoPtr_get_IsDirty_Protected_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint _nativeMethodInfoPtr_set_IsDirty_Protected_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint _nativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint _nativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint _nativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_CheckIfInsideBox_Private_Boolean_0;
    private static readonly nint _nativeMethodInfoPtr_AddVolume_Private_Void_VolumeBase_0;
    private static readonly nint _nativeMethodInfoPtr_RemoveVolume_Private_Void_VolumeBase_0;
    private static readonly nint _nativeMethodInfoPtr_UpdateVolumes_Private_Void_0;
    private static readonly nint _nativeMethodInfoPtr_PrintVolumes_Public_Void_0;
    private static readonly nint _nativeMethodInfoPtr_PrintMyVolumes_Public_Virtual_New_Void_0;
    private static readonly nint _nativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint _nativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Both accessors go through virtual lookup, so they run whichever implementation the
    /// instance's runtime class supplies.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.List<VolumeBase> Volumes
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper maps to a native object before the virtual lookup below
            // dereferences it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj;
            // A null argument array, because the getter takes no parameters.
            IntPtr* param = default(IntPtr*);
            // Resolves the method against the instance's own class first, so a subclass override
            // runs rather than the base body.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_get_Volumes_Protected_Abstract_Virtual_New_get_List_1_VolumeBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
            // A native exception is captured in obj during the invoke and is raised here, before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = val;
            // A zero pointer from native code maps to null; any other pointer is turned into a
            // managed list wrapper by the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VolumeBase>>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj;
            // A stack array with one slot, holding the native pointer of the new list as the
            // setter's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_set_Volumes_Protected_Abstract_Virtual_New_set_Void_List_1_VolumeBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Read-only on the managed side, and read through virtual dispatch like Volumes.
    /// </summary>
    public unsafe virtual bool IsDirty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj;
            IntPtr* param = default(IntPtr*);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_get_IsDirty_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime hands value results back boxed; unboxing yields a pointer to the raw
            // bool, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// A lifecycle message. Calling it from managed code runs the native body, or the runtime
    /// class's override, one more time with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89564, XrefRangeEnd = 89566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnDestroy through virtual lookup, with no arguments, and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89566, XrefRangeEnd = 89567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same pattern as OnEnable: virtual lookup, no arguments, and native exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Not virtual, so the handle is invoked as is and no override lookup takes place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89567, XrefRangeEnd = 89568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invoked directly like Update, with no arguments, and its native result is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89568, XrefRangeEnd = 89569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Virtual lookup means the call lands on the concrete runtime class's Restore. The base
    /// class's own handle is used only as the lookup key.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Restore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatched like Restore: the instance's class picks the implementation of Apply that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the native bool result unboxed, in the same way as IsDirty.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 89616, RefRangeEnd = 89619, XrefRangeStart = 89569, XrefRangeEnd = 89616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckIfInsideBox()
    {
        // Checks that a native object exists before the direct invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_CheckIfInsideBox_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Passes the native pointer of newVolume as the single argument and does nothing on the
    /// managed side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 89638, RefRangeEnd = 89640, XrefRangeStart = 89619, XrefRangeEnd = 89638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddVolume(VolumeBase newVolume)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Converts the wrapper to its native pointer so the native method receives the underlying
        // object.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newVolume);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_AddVolume_Private_Void_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Mirrors AddVolume: one native pointer argument, and the call is invoked directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 89660, RefRangeEnd = 89662, XrefRangeStart = 89640, XrefRangeEnd = 89660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveVolume(VolumeBase volumeToBeRemoved)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)volumeToBeRemoved);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_RemoveVolume_Private_Void_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// A direct call with no arguments; any effect it has lives entirely in native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89666, RefRangeEnd = 89667, XrefRangeStart = 89662, XrefRangeEnd = 89666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVolumes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_UpdateVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Non-virtual, unlike PrintMyVolumes below, which goes through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PrintVolumes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_PrintVolumes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Virtual lookup lets a runtime subclass replace this output.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89667, XrefRangeEnd = 89669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void PrintMyVolumes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), _nativeMethodInfoPtr_PrintMyVolumes_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// A Unity editor gizmo callback, forwarded directly to the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89669, XrefRangeEnd = 89756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Builds a fresh native object of this class first and wraps it through the pointer
    /// constructor. Only after that does it run the native constructor body. If that last invoke
    /// were skipped, the native constructor logic would not run for the new object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 89761, RefRangeEnd = 89763, XrefRangeStart = 89756, XrefRangeEnd = 89761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VolumeBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr))
    {
        // At this point the wrapper already holds the new native pointer, so the NotNull
        // conversion below succeeds.
        IntPtr obj;
        IntPtr* param = default(IntPtr*);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer has to be resolved first, because
    /// every later field and method lookup takes it as input.
    /// </summary>
    static VolumeBase()
    {
        Il2CppClassPointerStore<VolumeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VolumeBase");
        // Runs the native class's static initialization before any handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr);
        // Field handles are found by their native field names, exactly as spelled here.
        _nativeFieldInfoPtr_prio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "prio");
        _nativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "offset");
        _nativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "scale");
        _nativeFieldInfoPtr_isInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "isInside");
        _nativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "cameraTransform");
        _nativeFieldInfoPtr_isInsideOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "isInsideOld");
        // Method handles are found by metadata token rather than by name.
        _nativeMethodInfoPtr_get_Volumes_Protected_Abstract_Virtual_New_get_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672792);
        _nativeMethodInfoPtr_set_Volumes_Protected_Abstract_Virtual_New_set_Void_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672793);
        _nativeMethodInfoPtr_get_IsDirty_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672794);
        _nativeMethodInfoPtr_set_IsDirty_Protected_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672795);
        _nativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672796);
        _nativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672797);
        _nativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672798);
        _nativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672799);
        _nativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672800);
        _nativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672801);
        _nativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672802);
        _nativeMethodInfoPtr_CheckIfInsideBox_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672803);
        _nativeMethodInfoPtr_AddVolume_Private_Void_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672804);
        _nativeMethodInfoPtr_RemoveVolume_Private_Void_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672805);
        _nativeMethodInfoPtr_UpdateVolumes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672806);
        _nativeMethodInfoPtr_PrintVolumes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672807);
        _nativeMethodInfoPtr_PrintMyVolumes_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672808);
        _nativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672809);
        _nativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, 100672810);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The allocating constructor and the
    /// object pool both rely on it.
    /// </summary>
    public VolumeBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes an int directly in native memory at object base + field offset. For
    /// example, if the base were 0x1000 and the offset 0x18, the int would be read from 0x1018. No
    /// native method runs, so no native side effects take place.
    /// </summary>
    public unsafe int prio
    {
        get
        {
            // The offset is fetched from the field handle on each access instead of being cached
            // in the wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_prio));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_prio)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the Vector3. Changing a component of that copy does not write
    /// back, so assign the whole vector to update the native field.
    /// </summary>
    public unsafe Vector3 offset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_offset));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Works like offset: the value is copied out on get and written in whole on set.
    /// </summary>
    public unsafe Vector3 scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_scale));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// A raw bool in native memory, read and written directly with no native call.
    /// </summary>
    public unsafe bool isInside
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_isInside));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_isInside)) = value;
        }
    }

    /// <summary>
    /// Stores an object reference rather than a value, so the getter reads a pointer and wraps it,
    /// and a zero pointer becomes null.
    /// </summary>
    public unsafe Transform cameraTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cameraTransform));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            // The setter goes through the GC write barrier so the collector records the new
            // reference. A plain memory store would bypass it.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored separately from isInside. A plain read or write here does not touch isInside.
    /// </summary>
    public unsafe bool isInsideOld
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_isInsideOld));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_isInsideOld)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It exposes one static instance and two
    /// static comparison delegates, along with the methods that back them.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DraraRel.VolumeBase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields, resolved by their native names in the static
        /// constructor below.
        /// </summary>
        private static readonly nint _nativeFieldInfoPtr___9;
        private static readonly nint _nativeFieldInfoPtr___9__20_0;
        private static readonly nint _nativeFieldInfoPtr___9__21_0;
        private static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint _nativeMethodInfoPtr__AddVolume_b__20_0_Internal_Int32_VolumeBase_VolumeBase_0;
        private static readonly nint _nativeMethodInfoPtr__RemoveVolume_b__21_0_Internal_Int32_VolumeBase_VolumeBase_0;
        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same order as the
        /// outer class's constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* param = default(IntPtr*);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Compares two volumes through the native method and returns its int, following the
        /// Comparison convention: negative, zero or positive. The two arguments go in order through
        /// a stack array of two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _AddVolume_b__20_0(VolumeBase volume1, VolumeBase volume2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)volume1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)volume2);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__AddVolume_b__20_0_Internal_Int32_VolumeBase_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Has the same shape as the AddVolume comparison but invokes a separate native method,
        /// which can order the volumes differently.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RemoveVolume_b__21_0(VolumeBase volume1, VolumeBase volume2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)volume1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)volume2);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__RemoveVolume_b__21_0_Internal_Int32_VolumeBase_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// The nested class pointer is found through the outer class pointer, so the outer one must
        /// already be resolved for this lookup to work.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeBase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            _nativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            _nativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            _nativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            _nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672812);
            _nativeMethodInfoPtr__AddVolume_b__20_0_Internal_Int32_VolumeBase_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672813);
            _nativeMethodInfoPtr__RemoveVolume_b__21_0_Internal_Int32_VolumeBase_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672814);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static field, so it is read through il2cpp_field_static_get_value into a local pointer
        /// rather than from an object offset.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Writes the native pointer of value into the static field; there is no instance
                // involved.
                IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A cached comparison delegate. A zero pointer in the static field is returned as null,
        /// and anything else is wrapped through the object pool.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<VolumeBase> __9__20_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<VolumeBase>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The second cached delegate, held in its own static field and read and written in the
        /// same way as __9__20_0.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<VolumeBase> __9__21_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<VolumeBase>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
