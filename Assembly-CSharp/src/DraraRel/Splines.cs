/*
 * Binds the managed Splines type to its native IL2CPP counterpart. The static constructor looks up
 * the native class in Assembly-CSharp.dll and runs its class initializer. It then resolves, by
 * metadata token, a native method-info pointer for each of five static spline, tangent and Hermite
 * routines. The instance constructor only wraps an existing native object pointer and runs no
 * native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class Splines : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these method-info pointers is assigned once by the static constructor and stays zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetKbSplineTest_Public_Static_Il2CppStructArray_1_Vector3_IList_1_Vector2_Int32_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKbSpline_Public_Static_Vector2_IList_1_Vector2_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_KbSpline_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKbTangent_Private_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CubicHermite_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;

    static Splines()
    {
        Il2CppClassPointerStore<Splines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Splines");
        // Runs the native type's static initializer so its native static state is ready before its
        // method handles are looked up or any of them is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Splines>.NativeClassPtr);
        NativeMethodInfoPtr_GetKbSplineTest_Public_Static_Il2CppStructArray_1_Vector3_IList_1_Vector2_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splines>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_GetKbSpline_Public_Static_Vector2_IList_1_Vector2_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splines>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr_KbSpline_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splines>.NativeClassPtr, 100674064);
        NativeMethodInfoPtr_GetKbTangent_Private_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splines>.NativeClassPtr, 100674065);
        NativeMethodInfoPtr_CubicHermite_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splines>.NativeClassPtr, 100674066);
    }

    public Splines(IntPtr pointer) : base(pointer)
    {
    }
}
