/*
 * Gives managed code a proxy for a native IL2CPP object of the Light_PingPong class, which holds a
 * Light reference and two float settings. The static constructor looks up the native class, field
 * and method handles once. Start, Update and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke. The three properties read and write the native object's
 * memory directly at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Light_PingPong : MonoBehaviour
{
    /// <summary>
    /// Field handles used only to get each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_myLight;

    private static readonly IntPtr NativeFieldInfoPtr_time_speed;

    private static readonly IntPtr NativeFieldInfoPtr_color_intensity;

    /// <summary>
    /// Method handles found by metadata token; the forwarding methods pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906, XrefRangeEnd = 1909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void Start() {
        // The native method takes no arguments, so the argument array is null, and any thrown
        // native exception comes back through the out parameter.
        var boxedNativeVarWithoutInvoke = IL2CPP.il2cpp_runtime_invoke(Light_PingPong.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint obj);
        // Turns a nonzero native exception pointer into a managed exception, so a failure in the
        // native Start surfaces in the caller.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909, XrefRangeEnd = 1920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void Update() {
        // Same forwarding pattern as Start, with the Update handle.
        var boxedNativeVarWithoutInvoke = IL2CPP.il2cpp_runtime_invoke(Light_PingPong.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1920, XrefRangeEnd = 1923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public Light_PingPong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr)) {
        var boxedNativeVarWithoutInvoke = IL2CPP.il2cpp_runtime_invoke(Light_PingPong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Light_PingPong() {
        // Must come first, because every later lookup is made against this class pointer.
        Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Light_PingPong");
        // Runs the native class's static initialisation before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr);
        Light_PingPong.NativeFieldInfoPtr_myLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, "myLight");
        Light_PingPong.NativeFieldInfoPtr_time_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, "time_speed");
        Light_PingPong.NativeFieldInfoPtr_color_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, "color_intensity");
        Light_PingPong.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, 100663388);
        Light_PingPong.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, 100663389);
        Light_PingPong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_PingPong>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Light_PingPong(IntPtr pointer) : base(pointer) {
    }

    unsafe public Light myLight {
        get {
            // Reads the raw reference stored at the field's offset; zero becomes null, otherwise
            // the pooled managed wrapper for that pointer is returned.
            nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_myLight));
            return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Light>(ptr);
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a plain memory
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_myLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    unsafe public float time_speed {
        get {
            // A float is a value type, so it is read straight from object memory without a
            // barrier.
            return ((float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_time_speed)))[0];
        }
        set {
            ((float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_time_speed)))[0] = value;
        }
    }

    unsafe public float color_intensity {
        get {
            // Same direct float access as time_speed, at this field's own offset.
            return ((float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_color_intensity)))[0];
        }
        set {
            ((float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Light_PingPong.NativeFieldInfoPtr_color_intensity)))[0] = value;
        }
    }
}
