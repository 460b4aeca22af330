/*
 * Wraps the native DraraRel.DeadlockOptionState object, a TelemetryOptions subtype that declares
 * no fields of its own, so optionId, optionName and optionCount come from the base wrapper. Its
 * static constructor resolves only the class pointer and the constructor.
 */
using System;

namespace DraraRel;

[Serializable]
public class DeadlockOptionState : TelemetryOptions
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates from this subtype's class pointer, so the native object has the subtype's layout,
    /// and then runs the subtype's native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DeadlockOptionState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadlockOptionState>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DeadlockOptionState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadlockOptionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeadlockOptionState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadlockOptionState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadlockOptionState>.NativeClassPtr, 100679651);
    }

    /// <summary>
    /// Passes the pointer up to TelemetryOptions, whose accessors then read the inherited fields of
    /// this object.
    /// </summary>
    public DeadlockOptionState(IntPtr pointer) : base(pointer)
    {
    }
}
