/*
 * Exposes a native IL2CPP speech interface to managed code: starting it with a log callback,
 * destroying all streams, shutting down, and a text test call. Each wrapper resolves the
 * implementation on the object's runtime class, invokes it with pointer-marshalled arguments,
 * rethrows any native exception, and unboxes an Int32 result. The static constructor resolves the
 * class and a handle for every interface method, including ones no wrapper here calls. The nested
 * callback type lets a managed Action<IntPtr, int> be handed to native code as a delegate, and
 * lets such delegates be combined and removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class IPlatformSpeechSystemInterop : Il2CppObjectBase
    {
        /// <summary>
        /// The callback is passed as a native delegate pointer. An Action&lt;IntPtr, int&gt;
        /// converts to it implicitly through LogCallback's operator.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int Init(IPlatformSpeechSystemInterop.LogCallback logCallback)
        {
            // This only checks that the wrapper has a native object. Its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(logCallback);
            // The virtual-method lookup dispatches to the concrete implementation on the runtime
            // class. The boxed Int32 result comes back in intPtr2, and any exception comes back in
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Int32_LogCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned Int32 is read straight from the unboxed memory. Its meaning is decided
            // by the native implementation, not by this wrapper.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public virtual unsafe int DestroyAllStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The null argument array matches a method that takes no parameters. Passing a
            // non-empty array would not match the signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformSpeechSystemInterop.NativeMethodInfoPtr_DestroyAllStream_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public virtual unsafe int Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern as DestroyAllStream: no arguments, a virtual lookup, an exception
            // check, then an Int32 unboxed from the boxed result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public virtual unsafe int Test(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is a single slot because Test takes one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        static IPlatformSpeechSystemInterop()
        {
            // The class pointer must be set before the lookups below, since each
            // GetIl2CppMethodByToken call reads it. The nested LogCallback type's own static
            // constructor also reads it.
            Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPlatformSpeechSystemInterop");
            // Each handle is looked up by token on the resolved class and stored once in a
            // readonly static field. The lookups cover the whole interface, including stream,
            // playback and query methods.
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Int32_LogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674778);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_CreateStream_Public_Abstract_Virtual_New_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674779);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Speak_Public_Abstract_Virtual_New_Int32_UInt32_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674780);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_IsSpeaking_Public_Abstract_Virtual_New_Int32_UInt32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674781);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674782);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674783);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674784);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_DestroyStream_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674785);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_DestroyAllStream_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674786);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674787);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674788);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_GetSpeechRate_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674789);
            IPlatformSpeechSystemInterop.NativeMethodInfoPtr_GetSpeechVolume_Public_Abstract_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, 100674790);
        }

        public IPlatformSpeechSystemInterop(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Int32_LogCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateStream_Public_Abstract_Virtual_New_Int32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Speak_Public_Abstract_Virtual_New_Int32_UInt32_String_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSpeaking_Public_Abstract_Virtual_New_Int32_UInt32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyStream_Public_Abstract_Virtual_New_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyAllStream_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpeechRate_Public_Abstract_Virtual_New_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpeechVolume_Public_Abstract_Virtual_New_Int32_UInt32_0;

        /// <summary>
        /// Managed proxy for the native delegate type that Init accepts. Its methods take an IntPtr
        /// and an Int32 and return nothing.
        /// </summary>
        public sealed class LogCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// This call is not dispatched virtually, because the type is sealed. The cached handle
            /// is invoked directly on this delegate instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // There is one slot, holding the async result object. It is passed as a zero
                // pointer if result is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the interface wrappers above, there is no
                // il2cpp_object_get_virtual_method step here. The stored handle is used directly.
                IL2CPP.il2cpp_runtime_invoke(IPlatformSpeechSystemInterop.LogCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static LogCallback()
            {
                // The type is found as a nested type of the outer interface's native class, so it
                // depends on that outer class pointer already being resolved.
                Il2CppClassPointerStore<IPlatformSpeechSystemInterop.LogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IPlatformSpeechSystemInterop>.NativeClassPtr, "LogCallback");
                // The four delegate members (constructor, Invoke, BeginInvoke, EndInvoke) are
                // looked up by token on the nested class. Of these, only EndInvoke has a wrapper
                // in this type.
                IPlatformSpeechSystemInterop.LogCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop.LogCallback>.NativeClassPtr, 100674791);
                IPlatformSpeechSystemInterop.LogCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop.LogCallback>.NativeClassPtr, 100674792);
                IPlatformSpeechSystemInterop.LogCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop.LogCallback>.NativeClassPtr, 100674793);
                IPlatformSpeechSystemInterop.LogCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSpeechSystemInterop.LogCallback>.NativeClassPtr, 100674794);
            }

            public LogCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate that forwards to the
            /// managed Action. This lets a lambda be passed directly to Init.
            /// </summary>
            public static implicit operator IPlatformSpeechSystemInterop.LogCallback(Action<IntPtr, int> a)
            {
                return DelegateSupport.ConvertDelegate<IPlatformSpeechSystemInterop.LogCallback>(a);
            }

            public static IPlatformSpeechSystemInterop.LogCallback operator +(IPlatformSpeechSystemInterop.LogCallback a, IPlatformSpeechSystemInterop.LogCallback b)
            {
                // Delegate.Combine on the native side produces an invocation list holding both
                // handlers. The result is cast back to this proxy type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<IPlatformSpeechSystemInterop.LogCallback>();
            }

            public static IPlatformSpeechSystemInterop.LogCallback operator -(IPlatformSpeechSystemInterop.LogCallback a, IPlatformSpeechSystemInterop.LogCallback b)
            {
                // Standard delegate removal: if b is not in a's list, a is returned unchanged. If
                // removing b leaves nothing (for example a minus a), the result is null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The null check is needed because casting a null result would fail. An empty
                // invocation list is therefore reported as a null LogCallback.
                if (@delegate != null)
                {
                    return @delegate.Cast<IPlatformSpeechSystemInterop.LogCallback>();
                }
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
