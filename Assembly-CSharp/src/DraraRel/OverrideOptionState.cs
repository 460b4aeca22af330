/*
 * Wraps the native DraraRel.OverrideOptionState object, another TelemetryOptions subtype with no
 * fields of its own here, so all data access goes through the inherited optionId, optionName and
 * optionCount properties. The static constructor resolves just the class and its constructor.
 */
using System;

namespace DraraRel;

[Serializable]
public class OverrideOptionState : TelemetryOptions
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a native object of this exact subtype, wraps it and invokes its native parameterless
    /// constructor, then surfaces any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OverrideOptionState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideOptionState>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OverrideOptionState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideOptionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverrideOptionState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideOptionState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideOptionState>.NativeClassPtr, 100679650);
    }

    /// <summary>
    /// The base constructor only records the pointer, so no native constructor runs for an object
    /// wrapped this way.
    /// </summary>
    public OverrideOptionState(IntPtr pointer) : base(pointer)
    {
    }
}
