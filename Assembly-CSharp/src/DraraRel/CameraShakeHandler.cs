/*
 * Exposes a native static camera-shake switch to managed code. Each static method forwards to its
 * native counterpart through il2cpp_runtime_invoke, with no instance and no arguments, and then
 * turns any native exception into a managed one. Every call depends on the static constructor
 * having first resolved the class pointer and the method and field handles. The m_isForcedOff
 * property reads the native static field directly instead of calling a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract class CameraShakeHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static flag; the m_isForcedOff getter reads through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_isForcedOff;

    private static readonly nint NativeMethodInfoPtr_IsCameraShakeEnabled_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ForceCameraShakeOff_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableCameraShakeForceOff_Public_Static_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 59672, RefRangeEnd = 59674, XrefRangeStart = 59668, XrefRangeEnd = 59672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsCameraShakeEnabled()
    {
        IntPtr exc = default(IntPtr);
        // The method is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
        // so the argument array is null; the bool result comes back boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCameraShakeEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        // This runs before the result is touched, so a native failure surfaces as a managed
        // exception rather than an unbox of whatever the call returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and reading
        // it as bool gives the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59674, XrefRangeEnd = 59676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ForceCameraShakeOff()
    {
        IntPtr exc = default(IntPtr);
        // The method returns void, so the invoke result is discarded and only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCameraShakeOff_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59676, XrefRangeEnd = 59678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DisableCameraShakeForceOff()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCameraShakeForceOff_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CameraShakeHandler()
    {
        Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraShakeHandler");
        // Initializes the native class's static data, which the static field read in m_isForcedOff
        // depends on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr);
        NativeFieldInfoPtr_m_isForcedOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr, "m_isForcedOff");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native method named in its handle.
        NativeMethodInfoPtr_IsCameraShakeEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr, 100670728);
        NativeMethodInfoPtr_ForceCameraShakeOff_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr, 100670729);
        NativeMethodInfoPtr_DisableCameraShakeForceOff_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeHandler>.NativeClassPtr, 100670730);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only subclasses can
    /// reach this.
    /// </summary>
    public CameraShakeHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static bool m_isForcedOff
    {
        get
        {
            bool value;
            // il2cpp_field_static_get_value copies the field's current value into the local, so
            // each read reflects the native state at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isForcedOff, (void*)(&value));
            return value;
        }
    }
}
