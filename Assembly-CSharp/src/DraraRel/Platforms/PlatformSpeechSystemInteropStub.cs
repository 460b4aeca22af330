/*
 * Exposes a native speech-system stub object to managed code by forwarding calls to its native
 * methods. The static constructor locates and initializes the native class, then resolves method
 * handles by metadata token. Each wrapper packs its arguments into a stack array of native
 * pointers and invokes the native method on this instance. It then rethrows any native exception
 * and unboxes the returned int status. The parameterless constructor allocates a native instance
 * and runs its native constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Platforms
{
    /// <summary>
    /// A managed view over a native object that holds no state of its own beyond the native
    /// address.
    /// </summary>
    public class PlatformSpeechSystemInteropStub : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are cached once in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each name spells out the native method's return type and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateStream_Public_Virtual_Final_New_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyStream_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Int32_LogCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSpeaking_Public_Virtual_Final_New_Int32_UInt32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Speak_Public_Virtual_Final_New_Int32_UInt32_String_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeechRate_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeechVolume_Public_Virtual_Final_New_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyAllStream_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public virtual unsafe int Init(IPlatformSpeechSystemInterop.LogCallback logCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The log callback delegate is passed as its native object pointer. It sits in a
            // one-slot stack array that lives only for the duration of this call.
            IntPtr* param = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(logCallback) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Int32_LogCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // The native int comes back boxed and is unboxed and returned unchanged. This wrapper
            // does not check its value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe int Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The native method takes no arguments, so the argument array is null.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            // A native exception is rethrown as a managed exception here, before the result is
            // unboxed, so no value is returned after a failure.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe int Test(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The managed text is converted into a native string, and that string's pointer fills
            // the only argument slot.
            IntPtr* param = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp((string)text) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe int DestroyAllStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            IntPtr* param = null;
            // Uses the same no-argument call pattern as Shutdown, returning the native int status.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllStream_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe PlatformSpeechSystemInteropStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr))
        {
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Finds and initializes the native class, then resolves method handles by token. Every
        /// instance member above relies on these handles, so this must run before any call.
        /// </summary>
        static PlatformSpeechSystemInteropStub()
        {
            Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformSpeechSystemInteropStub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr);
            NativeMethodInfoPtr_CreateStream_Public_Virtual_Final_New_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680660);
            NativeMethodInfoPtr_DestroyStream_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680661);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Int32_LogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680662);
            NativeMethodInfoPtr_IsSpeaking_Public_Virtual_Final_New_Int32_UInt32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680663);
            NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680664);
            NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680665);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680666);
            NativeMethodInfoPtr_Speak_Public_Virtual_Final_New_Int32_UInt32_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680667);
            NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680668);
            NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680669);
            NativeMethodInfoPtr_GetSpeechRate_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680670);
            NativeMethodInfoPtr_GetSpeechVolume_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680671);
            NativeMethodInfoPtr_DestroyAllStream_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpeechSystemInteropStub>.NativeClassPtr, 100680673);
        }

        /// <summary>
        /// Adopts an existing native object at this address. Nothing is allocated and no native
        /// constructor is run.
        /// </summary>
        public PlatformSpeechSystemInteropStub(IntPtr pointer) : base(pointer)
        {
        }
    }
}
