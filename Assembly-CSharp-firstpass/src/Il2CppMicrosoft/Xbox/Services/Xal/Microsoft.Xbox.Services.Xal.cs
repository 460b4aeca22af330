/*
 * Wraps three native delegate types so managed code can create, combine, remove and call them
 * inside the IL2CPP runtime. Each class's static constructor runs before any member is used and
 * looks up the native class and method handles once, storing them in static fields. Each call
 * wrapper packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke
 * with the cached method handle and the delegate's own native pointer, then turns any native
 * exception into a managed throw. Implicit conversions turn managed System.Action delegates into
 * native delegates. The + and - operators combine and remove invocation lists through
 * Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    public sealed class WebShowUrlEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handle for the two-argument constructor, filled in by the static
        /// constructor below like the other three handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the native five-argument Invoke; its parameter types are spelled out in the
        /// field name and must match the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call begun on the native side by passing the result handle back
        /// to native EndInvoke. The receiver is converted with the NotNull helper, and the single
        /// argument goes in a one-slot stack array that is only valid for the duration of this
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Arguments are passed as an array of pointers. Any exception thrown natively comes
            // back through the out parameter instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(WebShowUrlEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ___objectPointer, (void**)__args, out var ___exc);
            // Without this check a native failure would go unnoticed, because
            // il2cpp_runtime_invoke itself returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Type initializer that the runtime runs before any other member of this class is used.
        /// The class is found by assembly file, namespace and type name, and each method is then
        /// found by its metadata token inside that class. The token for each method must correspond
        /// to the method named by the field it is stored in.
        /// </summary>
        static WebShowUrlEventHandler()
        {
            // The class pointer is stored in the generic store, so interop helpers such as Cast
            // and ConvertDelegate can find the native class for this wrapper type.
            Il2CppClassPointerStore<WebShowUrlEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "WebShowUrlEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebShowUrlEventHandler>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebShowUrlEventHandler>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebShowUrlEventHandler>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebShowUrlEventHandler>.NativeClassPtr, 100663416);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating a new one. The object pool and
        /// Cast use this constructor to give a raw pointer a typed managed face.
        /// </summary>
        public WebShowUrlEventHandler(IntPtr pointer) : base (pointer)
        {
        }

        // Conversion method for type: System.Action`5<System.IntPtr, System.String, System.String, ShowUrlType, Il2CppSystem.Collections.Generic.Dictionary`2<System.String, System.String>>
        public static implicit operator WebShowUrlEventHandler(System.Action<System.IntPtr, System.String, System.String, ShowUrlType, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>> d) =>
            Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMicrosoft.Xbox.Services.Xal.WebShowUrlEventHandler>(d);

        /// <summary>
        /// Delegate.Combine builds a native invocation list with a's targets followed by b's. Cast
        /// rewraps the resulting base delegate as this type, so callers keep the specific wrapper.
        /// </summary>
        public static WebShowUrlEventHandler operator +(WebShowUrlEventHandler a, WebShowUrlEventHandler b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<WebShowUrlEventHandler>();
        }

        /// <summary>
        /// Remove returns null when nothing is left, for example when the only handler is removed
        /// from a one-entry list. The null-conditional operator lets that null pass through instead
        /// of calling Cast on it.
        /// </summary>
        public static WebShowUrlEventHandler operator -(WebShowUrlEventHandler a, WebShowUrlEventHandler b) {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<WebShowUrlEventHandler>();
        }
    }

    public sealed class PlatformRemoteConnectShowPromptEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle, filled in by the static constructor. The three handles that follow
        /// map Invoke, BeginInvoke and EndInvoke to their native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_CancellationTokenSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_CancellationTokenSource_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes a call started by BeginInvoke below. The IAsyncResult it returned is passed
        /// back to native EndInvoke as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectShowPromptEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ___objectPointer, (void**)__args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls every handler in the native invocation list synchronously with the URL, code and
        /// cancellation source. Returns after the native Invoke does, or throws if a handler threw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(string url, string code, Il2CppSystem.Threading.CancellationTokenSource cancellation)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[3];
            // Managed strings are converted to new native strings on every call. The slot order
            // url, code, cancellation must match the native parameter order.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            // The cancellation source is already a native-backed object, so only its pointer is
            // passed.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancellation);
            IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectShowPromptEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_CancellationTokenSource_0, ___objectPointer, (void**)__args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Starts an asynchronous native invocation. Slots 0 to 2 carry the same values as Invoke,
        /// and slots 3 and 4 carry the completion callback and the caller's state object, giving
        /// five slots in all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string url, string code, Il2CppSystem.Threading.CancellationTokenSource cancellation, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[5];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancellation);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // For a reference return type the runtime result is the native object pointer itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectShowPromptEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_CancellationTokenSource_AsyncCallback_Object_0, ___objectPointer, (void**)__args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero pointer becomes null. Any other pointer is wrapped through the object pool,
            // which supplies the managed IAsyncResult view.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        /// <summary>
        /// Same lookup scheme as the first class, with this class's name and its four method
        /// tokens.
        /// </summary>
        static PlatformRemoteConnectShowPromptEventHandler()
        {
            Il2CppClassPointerStore<PlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "PlatformRemoteConnectShowPromptEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_CancellationTokenSource_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native pointer, as used by Cast and the object pool.
        /// </summary>
        public PlatformRemoteConnectShowPromptEventHandler(IntPtr pointer) : base (pointer)
        {
        }

        // Conversion method for type: System.Action`3<System.String, System.String, Il2CppSystem.Threading.CancellationTokenSource>
        public static implicit operator PlatformRemoteConnectShowPromptEventHandler(System.Action<System.String, System.String, Il2CppSystem.Threading.CancellationTokenSource> d) =>
            Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMicrosoft.Xbox.Services.Xal.PlatformRemoteConnectShowPromptEventHandler>(d);

        /// <summary>
        /// Combined list runs a's handlers, then b's, when invoked.
        /// </summary>
        public static PlatformRemoteConnectShowPromptEventHandler operator +(PlatformRemoteConnectShowPromptEventHandler a, PlatformRemoteConnectShowPromptEventHandler b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformRemoteConnectShowPromptEventHandler>();
        }

        /// <summary>
        /// Returns null once the last handler is removed.
        /// </summary>
        public static PlatformRemoteConnectShowPromptEventHandler operator -(PlatformRemoteConnectShowPromptEventHandler a, PlatformRemoteConnectShowPromptEventHandler b) {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PlatformRemoteConnectShowPromptEventHandler>();
        }
    }

    public sealed class PlatformRemoteConnectClosePromptEventHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the parameterless native Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native invocation list with no arguments. Because the native Invoke has no
        /// parameters, null is passed in place of an argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectClosePromptEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, ___objectPointer, null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Starts an asynchronous native call with only a completion callback in slot 0 and a state
        /// object in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectClosePromptEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ___objectPointer, (void**)__args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Zero maps to null; otherwise the pointer is wrapped as a managed IAsyncResult
            // through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke by handing its IAsyncResult back to the native
        /// EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(PlatformRemoteConnectClosePromptEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ___objectPointer, (void**)__args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Resolves this class and its four method handles before first use, in the same way as the
        /// other two classes.
        /// </summary>
        static PlatformRemoteConnectClosePromptEventHandler()
        {
            Il2CppClassPointerStore<PlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "PlatformRemoteConnectClosePromptEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663424);
        }

        /// <summary>
        /// Pointer-wrapping constructor for native delegate instances of this type.
        /// </summary>
        public PlatformRemoteConnectClosePromptEventHandler(IntPtr pointer) : base (pointer)
        {
        }

        // Conversion method for type: System.Action
        public static implicit operator PlatformRemoteConnectClosePromptEventHandler(System.Action d) =>
            Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMicrosoft.Xbox.Services.Xal.PlatformRemoteConnectClosePromptEventHandler>(d);

        /// <summary>
        /// Delegate.Combine joins the two native invocation lists; Cast restores the specific
        /// wrapper type.
        /// </summary>
        public static PlatformRemoteConnectClosePromptEventHandler operator +(PlatformRemoteConnectClosePromptEventHandler a, PlatformRemoteConnectClosePromptEventHandler b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformRemoteConnectClosePromptEventHandler>();
        }

        /// <summary>
        /// Null-conditional because Remove yields null when the list becomes empty.
        /// </summary>
        public static PlatformRemoteConnectClosePromptEventHandler operator -(PlatformRemoteConnectClosePromptEventHandler a, PlatformRemoteConnectClosePromptEventHandler b) {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PlatformRemoteConnectClosePromptEventHandler>();
        }
    }
}
