/*
 * Gives managed code a handle on the native DraraRel.Audio.CameraAudioListener component. The
 * static constructor resolves its class and two methods, and each call forwards to the native
 * runtime, rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace DraraRel.Audio
{
    public sealed class CameraAudioListener : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static CameraAudioListener()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "CameraAudioListener");
            Il2CppClassPointerStore<CameraAudioListener>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685803);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685804);
        }

        public CameraAudioListener(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor; wrapping an existing
        /// component goes through the pointer constructor instead.
        /// </summary>
        public unsafe CameraAudioListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAudioListener>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native OnEnable on this component with a null argument array; the wrapper
        /// must hold a live native pointer.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
