/*
 * Exposes a Timeline mixer behaviour from the IL2CPP runtime, and only construction is callable
 * here. The static constructor resolves and initialises the native class and caches two method
 * handles. The parameterless constructor allocates a native instance and runs its native
 * constructor through one of those handles. The pointer constructor just binds to an object that
 * already exists.
 */
using UnityEngine.Playables;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Rumble
{
    public class TimelineRumbleMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Allocates first and binds through the pointer constructor, so the native constructor
        /// runs on a live object. Any native exception it raises is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe TimelineRumbleMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRumbleMixerBehaviour>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static TimelineRumbleMixerBehaviour()
        {
            Il2CppClassPointerStore<TimelineRumbleMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "TimelineRumbleMixerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineRumbleMixerBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleMixerBehaviour>.NativeClassPtr, 100684588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleMixerBehaviour>.NativeClassPtr, 100684589);
        }

        public TimelineRumbleMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
