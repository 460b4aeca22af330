/*
 * Managed wrapper over a native abstract type that reports a fill proportion and whether mashing
 * is active. Each call asks the runtime for the concrete override on the actual native object,
 * invokes it with no arguments, rethrows any native exception and unboxes the returned value. The
 * static constructor fills the method handles by metadata token, so it has to run before either
 * method is called.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace DraraRel;
public class IQteFeedbackInfo : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Abstract_Virtual_New_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0;
    [CallerCount(0)]
    public unsafe virtual float GetQteFillProportion()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the abstract method handle to the override on this
        // object's runtime class; the abstract handle itself has no body to invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed, so the box is unboxed and the float is
        // read from its data.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(0)]
    public unsafe virtual bool MashActive()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same path as GetQteFillProportion, reading a bool from the unboxed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    static IQteFeedbackInfo()
    {
        // Only the class pointer and method handles are set up here; no field handles are cached
        // for this type.
        Il2CppClassPointerStore<IQteFeedbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IQteFeedbackInfo");
        NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteFeedbackInfo>.NativeClassPtr, 100675844);
        NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteFeedbackInfo>.NativeClassPtr, 100675845);
        NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteFeedbackInfo>.NativeClassPtr, 100675846);
    }
    /// <summary>
    /// Wraps an existing native object pointer without creating a new object.
    /// </summary>
    public IQteFeedbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
