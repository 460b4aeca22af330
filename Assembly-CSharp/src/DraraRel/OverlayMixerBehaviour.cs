/*
 * Wraps a native object of a PlayableBehaviour subclass so managed code can create it or refer to
 * it. The static constructor resolves the class and method handles first. The parameterless
 * constructor then allocates the native object and runs its native constructor, while the pointer
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DraraRel;
using UnityEngine.Playables;

namespace DraraRel
{
    public class OverlayMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Looked up by metadata token in the static constructor; each handle identifies one native
        /// method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates the native object through the pointer constructor, then invokes the native
        /// constructor with no arguments and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe OverlayMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverlayMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class and method handles once per process. Every wrapper call below
        /// relies on them, so the class must be found in Assembly-CSharp.dll under the DraraRel
        /// namespace.
        /// </summary>
        static OverlayMixerBehaviour()
        {
            Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverlayMixerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr);
            OverlayMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr, 100677113);
            OverlayMixerBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr, 100677114);
            OverlayMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMixerBehaviour>.NativeClassPtr, 100677115);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, so no native constructor runs.
        /// </summary>
        public OverlayMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
