/*
 * Binds a managed handle to the native CropConversion class in the IL2CPP runtime. The static
 * constructor finds the class and runs its native static initialization. It then resolves seven
 * method-info pointers by metadata token and keeps them in read-only static fields. Instances are
 * only ever created around an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace DraraRel.ShotframeConversionHelpers;

public abstract class CropConversion : Il2CppSystem.Object
{
    /// <summary>
    /// Each pointer is filled once by the static constructor. Each is the handle a runtime invoke
    /// needs to reach the matching native static method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateMappedUvs_Public_Static_Vector4_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateMappedPosition_Public_Static_Vector4_Vector2_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateUnMappedPosition_Public_Static_Vector4_Vector2_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMappedPositionOutsideView_Public_Static_Boolean_Vector2_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentCropSameAsReference_Public_Static_Boolean_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertPositionFromBaseToCropped_Public_Static_Vector2_Vector2_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertPositionFromCroppedToBase_Public_Static_Vector2_Vector2_Vector4_0;

    static CropConversion()
    {
        // The class pointer is stored first because every later call in this constructor reads it
        // back from the store.
        Il2CppClassPointerStore<CropConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ShotframeConversionHelpers", "CropConversion");
        // Runs the native type's static initialization, so its statics are ready before any of its
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CropConversion>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so each lookup depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_CalculateMappedUvs_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679980);
        NativeMethodInfoPtr_CalculateMappedPosition_Public_Static_Vector4_Vector2_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679981);
        NativeMethodInfoPtr_CalculateUnMappedPosition_Public_Static_Vector4_Vector2_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679982);
        NativeMethodInfoPtr_IsMappedPositionOutsideView_Public_Static_Boolean_Vector2_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679983);
        NativeMethodInfoPtr_IsCurrentCropSameAsReference_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679984);
        NativeMethodInfoPtr_ConvertPositionFromBaseToCropped_Public_Static_Vector2_Vector2_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679985);
        NativeMethodInfoPtr_ConvertPositionFromCroppedToBase_Public_Static_Vector2_Vector2_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropConversion>.NativeClassPtr, 100679986);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public CropConversion(IntPtr pointer)
        : base(pointer)
    {
    }
}
