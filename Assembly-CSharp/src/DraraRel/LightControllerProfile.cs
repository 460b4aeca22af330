/*
 * Exposes a native LightControllerProfile asset to managed code, holding a loop duration and an
 * array of pulses, each with a start time and a length. The static constructor resolves the class,
 * its two fields, and method handles for the aggregate-signal query, the per-pulse query and the
 * constructor. The nested Pulse struct resolves its own handles from the outer class pointer.
 * LoopDuration is read and written in place at its field offset. Pulses holds a reference, so
 * reads go through the object pool and writes go through a GC write barrier.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;



namespace DraraRel;

public class LightControllerProfile : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_LoopDuration;
    private static readonly nint NativeFieldInfoPtr_Pulses;
    private static readonly nint NativeMethodInfoPtr_QueryAggregateSignal_Public_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_QueryPulse_Public_Boolean_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public float LoopDuration {
        get {
            nint fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDuration);
            unsafe {
                return *(float*)fieldPtr;
            }
        }
        set {
            nint fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDuration);
            unsafe {
                *(float*)fieldPtr = value;
            }
        }
    }

    public Il2CppStructArray<LightControllerProfile.Pulse> Pulses {
        get {
            nint fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pulses);
            unsafe {
                nint val = *(nint*)fieldPtr;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (val == IntPtr.Zero)
                    return null;
                // The pool hands back a managed wrapper for the native array at val, and elements
                // are read as Pulse values.
                return Il2CppObjectPool.Get<Il2CppStructArray<LightControllerProfile.Pulse>>(val);
            }
        }
        set {
            unsafe {
                nint objPtr = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pulses), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85897, XrefRangeEnd = 85903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightControllerProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr)) {
        var exc = default(IntPtr);
        IntPtr* param_1 = null;
        // System.Void DraraRel.LightControllerProfile::.ctor()
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        // If the native constructor throws, the exception comes back through exc and is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LightControllerProfile() {
        Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LightControllerProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr);
        NativeFieldInfoPtr_LoopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, "LoopDuration");
        NativeFieldInfoPtr_Pulses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, "Pulses");
        NativeMethodInfoPtr_QueryAggregateSignal_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, 100672573);
        NativeMethodInfoPtr_QueryPulse_Public_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, 100672574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, 100672575);
    }

    /// <summary>
    /// Wraps a native profile that already exists at pointer, without allocating or running the
    /// native constructor.
    /// </summary>
    public LightControllerProfile(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The layout is explicit so the managed struct matches the native one: PulseStart at byte 0
    /// and PulseLength at byte 4, eight bytes per element. For example, a pulse with PulseStart 1.5
    /// and PulseLength 0.5 stores those two floats back to back.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Pulse
    {
        private static readonly nint NativeFieldInfoPtr_PulseStart;
        private static readonly nint NativeFieldInfoPtr_PulseLength;
        private static readonly nint NativeMethodInfoPtr_get_PulseEnd_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        [FieldOffset(0)]
        public float PulseStart;
        [FieldOffset(4)]
        public float PulseLength;

        static Pulse() {
            // The nested type is looked up through the outer LightControllerProfile class pointer,
            // so this lookup depends on that pointer already being set.
            Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightControllerProfile>.NativeClassPtr, "Pulse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr);
            NativeFieldInfoPtr_PulseStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr, "PulseStart");
            NativeFieldInfoPtr_PulseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr, "PulseLength");
            // Handles for the PulseEnd getter and the two-float constructor are resolved here by
            // metadata token.
            NativeMethodInfoPtr_get_PulseEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr, 100672576);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerProfile.Pulse>.NativeClassPtr, 100672577);
        }
    }
}
