/*
 * Exposes the native DraraRel.Audio.AudioListenerManager class to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class, its three static fields and eight
 * methods once, before any member is used. Each accessor then either reads or writes a native
 * static field slot directly, or invokes a native method with a stack-allocated argument array.
 * Returned object pointers become managed wrappers, and any native exception is rethrown.
 * MainAudioListener and AudioListenerGameObj run the native accessors, while the field properties
 * bypass them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace DraraRel.Audio
{
    /// <summary>
    /// Managed proxy over the native DraraRel.Audio.AudioListenerManager; every member forwards to
    /// the IL2CPP runtime, so behaviour lives on the native side.
    /// </summary>
    public sealed class AudioListenerManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_parent;
        private static readonly IntPtr NativeFieldInfoPtr__MainAudioListener_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ms_audioListenerObj;
        private static readonly IntPtr NativeMethodInfoPtr_set_MainAudioListener;
        private static readonly IntPtr NativeMethodInfoPtr_get_MainAudioListener;
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioListenerGameObj;
        private static readonly IntPtr NativeMethodInfoPtr_OnCamEnabled;
        private static readonly IntPtr NativeMethodInfoPtr_DeparentListener;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioListenerEnable;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioListenerDisable;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Runs once before first use of the type. It publishes the class pointer that the
        /// parameterless constructor allocates from. It initializes the native class so its static
        /// fields hold their initial values before the field properties read them. It then resolves
        /// fields by name and methods by metadata token.
        /// </summary>
        static AudioListenerManager()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioListenerManager");
            Il2CppClassPointerStore<AudioListenerManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(classPtr, "m_parent");
            NativeFieldInfoPtr__MainAudioListener_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MainAudioListener>k__BackingField");
            NativeFieldInfoPtr_ms_audioListenerObj = IL2CPP.GetIl2CppField(classPtr, "ms_audioListenerObj");
            NativeMethodInfoPtr_set_MainAudioListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685795);
            NativeMethodInfoPtr_get_MainAudioListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685796);
            NativeMethodInfoPtr_get_AudioListenerGameObj = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685797);
            NativeMethodInfoPtr_OnCamEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685798);
            NativeMethodInfoPtr_DeparentListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685799);
            NativeMethodInfoPtr_OnAudioListenerEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685800);
            NativeMethodInfoPtr_OnAudioListenerDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685801);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685802);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor, so this
        /// is the constructor for pointers handed back by the runtime.
        /// </summary>
        public AudioListenerManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance from the stored class pointer, then runs the native
        /// constructor on it; an exception thrown natively is rethrown here as a managed exception.
        /// </summary>
        public unsafe AudioListenerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioListenerManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads and writes the native static slot directly, so no native code runs; a zero pointer
        /// reads back as null rather than as an empty wrapper.
        /// </summary>
        public static unsafe UnityEngine.GameObject m_parent
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_parent, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_parent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static accessor pair, invoked with a zero instance pointer; unlike
        /// _MainAudioListener_k__BackingField below, these run whatever the native getter and
        /// setter do.
        /// </summary>
        public static unsafe AkAudioListener MainAudioListener
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainAudioListener, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkAudioListener>(result);
            }
            set
            {
                // The one-element array holds the listener pointer only for the duration of the
                // call; it lives on the stack and is gone once the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainAudioListener, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Touches the storage slot directly and skips the native accessor; use MainAudioListener
        /// whenever the accessor's own behaviour has to run.
        /// </summary>
        public static unsafe AkAudioListener _MainAudioListener_k__BackingField
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainAudioListener_k__BackingField, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkAudioListener>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MainAudioListener_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw static slot, read and written without native code; AudioListenerGameObj below reads
        /// through a native getter instead and has no setter.
        /// </summary>
        public static unsafe AkGameObj ms_audioListenerObj
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_audioListenerObj, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkGameObj>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_audioListenerObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe AkGameObj AudioListenerGameObj
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioListenerGameObj, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkGameObj>(result);
            }
        }
        
        /// <summary>
        /// Instance call: the NotNull conversion requires this wrapper to hold a live native
        /// pointer, while the listener argument is passed as a plain pointer.
        /// </summary>
        public unsafe void OnAudioListenerEnable(AkAudioListener listener)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioListenerEnable, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Counterpart of OnAudioListenerEnable, dispatching to the native disable handler with the
        /// same one-pointer argument layout.
        /// </summary>
        public unsafe void OnAudioListenerDisable(AkAudioListener listener)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioListenerDisable, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static, so the native method is invoked with a zero instance pointer and the transform
        /// as its single argument.
        /// </summary>
        public static unsafe void OnCamEnabled(Transform t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCamEnabled, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed; a native exception surfaces here
        /// as a managed throw.
        /// </summary>
        public static unsafe void DeparentListener()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeparentListener, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
