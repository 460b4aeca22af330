/*
 * Binds the native MobileVibrationBehaviour class when the type is first used, and declares its
 * vibration levels. INVALID is 0, the values count up to FollowParams at 10, and Stop is set apart
 * at 255.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace DraraRel;

public abstract class MobileVibrationBehaviour : Il2CppSystem.Object
{
    public enum EVibrationLevel
    {
        INVALID,
        Selection,
        Success,
        Warning,
        Failure,
        Light,
        Medium,
        Heavy,
        Rigid,
        Soft,
        FollowParams,
        /// <summary>
        /// Stop has the explicit value 255, so it stays fixed even if values are added before it.
        /// </summary>
        Stop = 255
    }
    static MobileVibrationBehaviour()
    {
        Il2CppClassPointerStore<MobileVibrationBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MobileVibrationBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileVibrationBehaviour>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public MobileVibrationBehaviour(IntPtr pointer) : base(pointer) { }
}
