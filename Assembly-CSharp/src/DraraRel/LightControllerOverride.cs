/*
 * Wraps a native IL2CPP LightControllerOverride component so managed code can read and write its
 * ColourOverride colour in place. The static constructor has to run first. It resolves the class
 * pointer, initialises the class, and looks up the field and constructor handles that the other
 * members use. The property reads and writes the Color directly at the object's address plus the
 * field offset. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;



namespace DraraRel;

public class LightControllerOverride : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ColourOverride;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Color ColourOverride {
        get {
            // The runtime is asked for the field offset on every access, and the Color sits at
            // this object's base pointer plus that offset.
            nint fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourOverride);
            unsafe {
                return *(Color*)fieldPtr;
            }
        }
        set {
            nint fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourOverride);
            unsafe {
                *(Color*)fieldPtr = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85886, XrefRangeEnd = 85889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightControllerOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControllerOverride>.NativeClassPtr)) {
        var exc = default(IntPtr);
        IntPtr* param_1 = null;
        // System.Void DraraRel.LightControllerOverride::.ctor()
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        // If the native constructor throws, the exception comes back through exc and is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LightControllerOverride() {
        Il2CppClassPointerStore<LightControllerOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LightControllerOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControllerOverride>.NativeClassPtr);
        NativeFieldInfoPtr_ColourOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerOverride>.NativeClassPtr, "ColourOverride");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControllerOverride>.NativeClassPtr, 100672572);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating anything or running
    /// a constructor.
    /// </summary>
    public LightControllerOverride(IntPtr pointer) : base(pointer) {}
}
