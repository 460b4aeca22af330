/*
 * Exposes native IL2CPP objects nested in XalService to managed code as wrappers that hold a raw
 * object pointer. Three wrappers are delegate types: their static constructors resolve the class
 * and method handles once, EndInvoke forwards through il2cpp_runtime_invoke, and the operators
 * convert managed Action delegates and combine or remove native invocation lists. Two wrappers are
 * value-type shapes whose static constructors resolve field handles by name, and CommonArgs
 * properties read and write each field in place at Pointer plus its runtime offset. Each static
 * constructor looks its type up under XalService's stored class pointer, so that pointer must
 * already be set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    public partial class XalService : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for a native delegate whose Invoke takes a pointer, an Int32, a pointer and two
        /// strings; an instance is only a handle to the native delegate object, and every call here
        /// goes through the runtime.
        /// </summary>
        public sealed class XalPlatformRemoteConnectShowPromptEventHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous invocation by calling the native EndInvoke on this
            /// delegate with the given async result; an exception raised on the native side is
            /// rethrown on the managed side after the call returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
              // The runtime takes an array of argument pointers with one slot per parameter, so
              // one stack slot is enough here and it is released when the method returns.
              nint* args = stackalloc nint[1];
              // The argument goes through the plain conversion while the receiver below uses the
              // NotNull variant, so the two are converted by different helpers.
              args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
              // The native exception comes back as an out pointer rather than being thrown, so it
              // has to be checked on the next line or a native failure would pass silently.
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nint exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Method handles are filled once by the static constructor and shared by every
            /// instance; they are read-only after that.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_String_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_String_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Order matters here: the class pointer is stored first because each method lookup
            /// below resolves its token against that stored class pointer.
            /// </summary>
            static XalPlatformRemoteConnectShowPromptEventHandler()
            {
                // The name string must match the native nested type's name exactly, since the
                // lookup is by text rather than by a compile-time reference.
                Il2CppClassPointerStore<XalPlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformRemoteConnectShowPromptEventHandler");
                // Each handle is looked up by the numeric token passed as the second argument, and
                // that token must correspond to the native method named by the field that receives
                // it.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663558);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectShowPromptEventHandler>.NativeClassPtr, 100663560);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address without creating or
            /// checking anything.
            /// </summary>
            public XalPlatformRemoteConnectShowPromptEventHandler(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same parameter list be used where this delegate type
            /// is expected; DelegateSupport.ConvertDelegate builds a native delegate of this class
            /// that calls back into the Action.
            /// </summary>
            public static implicit operator XalPlatformRemoteConnectShowPromptEventHandler(Action<IntPtr, int, IntPtr, string, string> d) => DelegateSupport.ConvertDelegate<XalService.XalPlatformRemoteConnectShowPromptEventHandler>((Delegate) d);

            /// <summary>
            /// Combines two invocation lists in the runtime and casts the resulting native delegate
            /// back to this wrapper type, so handlers run in the order of a's list and then b's.
            /// </summary>
            public static XalPlatformRemoteConnectShowPromptEventHandler operator +(XalPlatformRemoteConnectShowPromptEventHandler a, XalPlatformRemoteConnectShowPromptEventHandler b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<XalPlatformRemoteConnectShowPromptEventHandler>();

            public static XalPlatformRemoteConnectShowPromptEventHandler operator -(XalPlatformRemoteConnectShowPromptEventHandler a, XalPlatformRemoteConnectShowPromptEventHandler b)
            {
                // Removing the last handler leaves an empty invocation list, which Delegate.Remove
                // reports as null; the next line returns null in that case instead of calling Cast
                // on it.
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return d == null ? (XalPlatformRemoteConnectShowPromptEventHandler) null : d.Cast<XalPlatformRemoteConnectShowPromptEventHandler>();
            }
        }

        /// <summary>
        /// Same structure as the show-prompt handler, but Invoke takes only a pointer, an Int32 and
        /// a pointer, and the tokens resolved below differ.
        /// </summary>
        public sealed class XalPlatformRemoteConnectClosePromptEventHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Identical in shape to the show-prompt EndInvoke; only the method handle differs, and
            /// it is this class's own static field.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
              nint* args = stackalloc nint[1];
              args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nint exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static XalPlatformRemoteConnectClosePromptEventHandler()
            {
                // Resolved under its own nested type name, so this class keeps its own handles
                // even though its field names match those of the show-prompt handler.
                Il2CppClassPointerStore<XalPlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformRemoteConnectClosePromptEventHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663563);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalPlatformRemoteConnectClosePromptEventHandler>.NativeClassPtr, 100663564);
            }

            public XalPlatformRemoteConnectClosePromptEventHandler(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The Action here has three parameters to match this delegate's narrower Invoke
            /// signature, so a five-parameter Action does not convert to this type.
            /// </summary>
            public static implicit operator XalPlatformRemoteConnectClosePromptEventHandler(Action<IntPtr, int, IntPtr> d) => DelegateSupport.ConvertDelegate<XalService.XalPlatformRemoteConnectClosePromptEventHandler>((Delegate) d);

            public static XalPlatformRemoteConnectClosePromptEventHandler operator +(XalPlatformRemoteConnectClosePromptEventHandler a, XalPlatformRemoteConnectClosePromptEventHandler b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<XalPlatformRemoteConnectClosePromptEventHandler>();

            /// <summary>
            /// Returns null when removal empties the list, as in the show-prompt handler.
            /// </summary>
            public static XalPlatformRemoteConnectClosePromptEventHandler operator -(XalPlatformRemoteConnectClosePromptEventHandler a, XalPlatformRemoteConnectClosePromptEventHandler b)
            {
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return d == null ? (XalPlatformRemoteConnectClosePromptEventHandler) null : d.Cast<XalPlatformRemoteConnectClosePromptEventHandler>();
            }
        }

        /// <summary>
        /// Wrapper for a native delegate whose Invoke takes a single pointer, built the same way as
        /// the two prompt handlers.
        /// </summary>
        public sealed class AsyncCompletionRoutine : Il2CppSystem.MulticastDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
              nint* args = stackalloc nint[1];
              args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nint exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static AsyncCompletionRoutine()
            {
                Il2CppClassPointerStore<AsyncCompletionRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "AsyncCompletionRoutine");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCompletionRoutine>.NativeClassPtr, 100663565);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCompletionRoutine>.NativeClassPtr, 100663566);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCompletionRoutine>.NativeClassPtr, 100663567);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCompletionRoutine>.NativeClassPtr, 100663568);
            }

            public AsyncCompletionRoutine(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An Action taking one IntPtr converts to this type, so a completion callback can be
            /// written as a managed lambda.
            /// </summary>
            public static implicit operator AsyncCompletionRoutine(Action<IntPtr> d) => DelegateSupport.ConvertDelegate<XalService.AsyncCompletionRoutine>((Delegate) d);

            public static AsyncCompletionRoutine operator +(AsyncCompletionRoutine a, AsyncCompletionRoutine b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<AsyncCompletionRoutine>();

            public static AsyncCompletionRoutine operator -(AsyncCompletionRoutine a, AsyncCompletionRoutine b)
            {
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return d == null ? (AsyncCompletionRoutine) null : d.Cast<AsyncCompletionRoutine>();
            }
        }

        /// <summary>
        /// Wrapper for a boxed native value type; unlike the delegate wrappers it keeps field
        /// handles instead of method handles, and its properties touch native memory directly
        /// rather than invoking runtime methods.
        /// </summary>
        public sealed class CommonArgs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are looked up by name once; each property asks the runtime for the
            /// field's offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Flags;
            private static readonly nint NativeFieldInfoPtr_TitleId;
            private static readonly nint NativeFieldInfoPtr_ClientId;
            private static readonly nint NativeFieldInfoPtr_Sandbox;
            private static readonly nint NativeFieldInfoPtr_RedirectUri;
            private static readonly nint NativeFieldInfoPtr_CorrelationVector;
            private static readonly nint NativeFieldInfoPtr_DisableDiagnosticTelemetry;
            private static readonly nint NativeFieldInfoPtr_AndroidAppContext;

            static CommonArgs()
            {
                Il2CppClassPointerStore<CommonArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "CommonArgs");
                // Runs the native class initializer before the field handles are read, so the type
                // is set up in the runtime before any instance is created or accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr);
                // Field names are passed as strings and must match the native field names exactly,
                // because the lookup happens at run time, not at compile time.
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_TitleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "TitleId");
                NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "ClientId");
                NativeFieldInfoPtr_Sandbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "Sandbox");
                NativeFieldInfoPtr_RedirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "RedirectUri");
                NativeFieldInfoPtr_CorrelationVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "CorrelationVector");
                NativeFieldInfoPtr_DisableDiagnosticTelemetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "DisableDiagnosticTelemetry");
                NativeFieldInfoPtr_AndroidAppContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr, "AndroidAppContext");
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given address; the properties then read and
            /// write that object's memory.
            /// </summary>
            public CommonArgs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this class and wraps it, so a caller can fill in
            /// fields on it.
            /// </summary>
            public CommonArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonArgs>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Stored as an unsigned 32-bit value; reads and writes go straight to native memory
            /// with no range check.
            /// </summary>
            public unsafe uint Flags
            {
                // The address is the object pointer plus the runtime field offset; for example, an
                // object at address 1000 with an offset of 16 has its four bytes read at 1016.
                get => *(uint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_Flags));
                set => *(uint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_Flags)) = value;
            }

            public unsafe uint TitleId
            {
                get => *(uint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_TitleId));
                set => *(uint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_TitleId)) = value;
            }

            /// <summary>
            /// Strings are stored as native string object pointers, so each get converts to a
            /// managed string and each set first creates a native string from the value.
            /// </summary>
            public unsafe string ClientId
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_ClientId)));
                // Uses the GC write barrier rather than a plain store because the field holds a
                // reference, and the collector has to be told about the newly stored string.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_ClientId)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string Sandbox
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_Sandbox)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_Sandbox)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string RedirectUri
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_RedirectUri)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_RedirectUri)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string CorrelationVector
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_CorrelationVector)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_CorrelationVector)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Stored as a single signed byte: any nonzero byte reads as true, and writes store
            /// exactly 1 or 0.
            /// </summary>
            public unsafe bool DisableDiagnosticTelemetry
            {
                // Example: a byte of 2 written by native code reads as true, and writing that
                // value back stores 1.
                get => *(sbyte*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_DisableDiagnosticTelemetry)) != (sbyte) 0;
                set => *(sbyte*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_DisableDiagnosticTelemetry)) = value ? (sbyte) 1 : (sbyte) 0;
            }

            /// <summary>
            /// Holds a raw native pointer with no conversion in either direction; the wrapper
            /// neither owns nor checks what it points to.
            /// </summary>
            public unsafe IntPtr AndroidAppContext
            {
                get => *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_AndroidAppContext));
                set => *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(XalService.CommonArgs.NativeFieldInfoPtr_AndroidAppContext)) = value;
            }
        }

        public sealed partial class DeviceInfoArgs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved once by the static constructor below, in the same way as the CommonArgs
            /// field handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeviceType;
            private static readonly nint NativeFieldInfoPtr_OsVersion;
            private static readonly nint NativeFieldInfoPtr_DeviceId;

            /// <summary>
            /// Follows the CommonArgs order: class pointer first, then native class initialization,
            /// then field lookups by name.
            /// </summary>
            static DeviceInfoArgs()
            {
                Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "DeviceInfoArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr);
                NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr, "DeviceType");
                NativeFieldInfoPtr_OsVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr, "OsVersion");
                NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr, "DeviceId");
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given address.
            /// </summary>
            public DeviceInfoArgs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this class and wraps it.
            /// </summary>
            public DeviceInfoArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfoArgs>.NativeClassPtr))
            {
            }
        }
    }
}
