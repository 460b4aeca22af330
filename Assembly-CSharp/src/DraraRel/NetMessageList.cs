/*
 * Exposes a native IL2CPP class that holds a registry of network message types, so managed code
 * can read and replace its static fields and call its static methods. The static constructor finds
 * the native class by assembly, namespace and name, runs its class initializer, and caches one
 * handle for each field and method. Each static property uses its cached field handle to read or
 * write a native static field, and wraps any returned pointer in a managed object. Get,
 * AddMessageType and Init call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. C# runs the static constructor before any static member is
 * first used, so every handle is set before a property or method touches it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace DraraRel
{
    /// <summary>
    /// Abstract and has no managed fields, so a managed instance exists only as a wrapper made from
    /// a native pointer through the IntPtr constructor. Every property and method is static, so
    /// callers never need an instance.
    /// </summary>
    public abstract unsafe class NetMessageList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are opaque native pointers. Each is assigned once in the static
        /// constructor and used by exactly one property's getter and setter. A handle that was
        /// looked up under the wrong field name makes that property read or write the wrong native
        /// storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_ms_messageList;

        private static readonly IntPtr NativeFieldInfoPtr_ConnectMessage;

        private static readonly IntPtr NativeFieldInfoPtr_AuthMessage;

        private static readonly IntPtr NativeFieldInfoPtr_RoleMessage;

        private static readonly IntPtr NativeFieldInfoPtr_PingMessageFromClient;

        private static readonly IntPtr NativeFieldInfoPtr_PingMessageFromServer;

        private static readonly IntPtr NativeFieldInfoPtr_StateUpdateMessage;

        private static readonly IntPtr NativeFieldInfoPtr_TouchPadMessage;

        private static readonly IntPtr NativeFieldInfoPtr_MenuMessage;

        private static readonly IntPtr NativeFieldInfoPtr_PauseMessage;

        private static readonly IntPtr NativeFieldInfoPtr_RemoteControlMessage;

        private static readonly IntPtr NativeFieldInfoPtr_ResponseMessage;

        private static readonly IntPtr NativeFieldInfoPtr_VibrateMessage;

        private static readonly IntPtr NativeFieldInfoPtr_ProfileNameCheckMessage;

        private static readonly IntPtr NativeFieldInfoPtr_ProfileNameCheckResponseMessage;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetMessageType_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetMessageType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMessageType_Public_Static_NetMessageType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMessageType_Public_Static_NetMessageType_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendResponseMessage_Public_Static_Void_NetworkConnection_NetMessage_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendTouchEvent_Public_Static_Void_NetworkConnection_NetMessage_ETouchEventType_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendVibrateMessage_Public_Static_Void_NetworkConnection_NetMessage_Byte_Byte_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendProfileCheckResponseMessage_Public_Static_Void_NetworkConnection_String_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158689, XrefRangeEnd = 158694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static NetMessageType Get(string type) {
            // The argument block holds one pointer per native parameter. It is allocated on the
            // stack, which is enough because the native call finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string object, and that object's
            // pointer is what the native method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr ret;
            // IntPtr.Zero stands in for the instance because the target is static. The out
            // parameter receives a native exception pointer instead of the call unwinding through
            // managed frames.
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_NetMessageType_String_0, IntPtr.Zero, (void**) args, out var exc);
            // This must run before the result is used: when exc is non-zero it throws a managed
            // exception, so the return value is only examined after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes a managed null. Otherwise the object pool supplies a
            // NetMessageType wrapper for the same native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158694, XrefRangeEnd = 158698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static NetMessageType AddMessageType(string name) {
            // Follows the same calling steps as Get: one stack slot for the converted string, a
            // static invoke, an exception check, then a null-aware wrap.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessageType_Public_Static_NetMessageType_String_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned wrapper refers to whatever native object the method returned; no copy
            // is made on the managed side.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 158821, RefRangeEnd = 158822, XrefRangeStart = 158726, XrefRangeEnd = 158821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Init() {
            // Passes null for the argument block because the native method takes no parameters.
            // Any exception it raises is thrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every field and
        /// method lookup below takes it as input. The native class initializer also has to run
        /// before any static field value is read.
        /// </summary>
        static NetMessageList() {
            // If the native class cannot be found under this assembly, namespace and name, every
            // later lookup starts from an invalid class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetMessageList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must exactly match the
            // native field name that its property reads.
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_ms_messageList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "ms_messageList");
            NativeFieldInfoPtr_ConnectMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "ConnectMessage");
            NativeFieldInfoPtr_AuthMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "AuthMessage");
            NativeFieldInfoPtr_RoleMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "RoleMessage");
            NativeFieldInfoPtr_PingMessageFromClient = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "PingMessageFromClient");
            NativeFieldInfoPtr_PingMessageFromServer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "PingMessageFromServer");
            NativeFieldInfoPtr_StateUpdateMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "StateUpdateMessage");
            NativeFieldInfoPtr_TouchPadMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "TouchPadMessage");
            NativeFieldInfoPtr_MenuMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "MenuMessage");
            NativeFieldInfoPtr_PauseMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "PauseMessage");
            NativeFieldInfoPtr_RemoteControlMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "RemoteControlMessage");
            NativeFieldInfoPtr_ResponseMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "ResponseMessage");
            NativeFieldInfoPtr_VibrateMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "VibrateMessage");
            NativeFieldInfoPtr_ProfileNameCheckMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "ProfileNameCheckMessage");
            NativeFieldInfoPtr_ProfileNameCheckResponseMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, "ProfileNameCheckResponseMessage");
            // Methods are looked up by metadata token rather than by name, so two overloads such
            // as the two Get and two AddMessageType variants still get distinct handles.
            NativeMethodInfoPtr_Get_Public_Static_NetMessageType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679088);
            NativeMethodInfoPtr_Get_Public_Static_NetMessageType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679089);
            NativeMethodInfoPtr_AddMessageType_Public_Static_NetMessageType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679090);
            NativeMethodInfoPtr_AddMessageType_Public_Static_NetMessageType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679091);
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679092);
            NativeMethodInfoPtr_SendResponseMessage_Public_Static_Void_NetworkConnection_NetMessage_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679093);
            NativeMethodInfoPtr_SendTouchEvent_Public_Static_Void_NetworkConnection_NetMessage_ETouchEventType_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679094);
            NativeMethodInfoPtr_SendVibrateMessage_Public_Static_Void_NetworkConnection_NetMessage_Byte_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679095);
            NativeMethodInfoPtr_SendProfileCheckResponseMessage_Public_Static_Void_NetworkConnection_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessageList>.NativeClassPtr, 100679096);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the base class
        /// keeps the pointer.
        /// </summary>
        public NetMessageList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the native string pointer into a local, then converts that native
        /// string into a managed string on every read. The setter converts the managed value into a
        /// new native string and stores that pointer in the static field.
        /// </summary>
        public static string Version {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Registry of message types keyed by an unsigned 32-bit value. The getter returns null
        /// while the native field is unset. The setter stores the wrapped dictionary's native
        /// pointer, so later changes made through either side act on the same native dictionary.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<System.UInt32, NetMessageType> ms_messageList {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_messageList, &result);
                // A fresh lookup happens on every access, so a dictionary the native side replaces
                // is seen on the next read. A wrapper obtained earlier still refers to the old
                // dictionary.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.UInt32, NetMessageType>>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_messageList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each NetMessageType property from here on follows one pattern: read the pointer-sized
        /// static value into a local, return null for zero, otherwise wrap it through the object
        /// pool. Because the getter does not cache, callers observe native reassignments
        /// immediately.
        /// </summary>
        public static NetMessageType ConnectMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            // The setter writes the native pointer of the given wrapper into the static field,
            // replacing the value that both managed and native code will read next.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType AuthMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AuthMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AuthMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType RoleMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The client and server ping types live in two separate native fields with separate
        /// handles, so setting one does not change the other.
        /// </summary>
        public static NetMessageType PingMessageFromClient {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PingMessageFromClient, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PingMessageFromClient, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType PingMessageFromServer {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PingMessageFromServer, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PingMessageFromServer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the native field on every call like the other type properties, so a value assigned
        /// natively after startup is still returned here.
        /// </summary>
        public static NetMessageType StateUpdateMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateUpdateMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateUpdateMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType TouchPadMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchPadMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouchPadMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType MenuMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType PauseMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PauseMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PauseMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType RemoteControlMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoteControlMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemoteControlMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The response type is kept in its own field, separate from the vibrate and profile-check
        /// types that follow.
        /// </summary>
        public static NetMessageType ResponseMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResponseMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResponseMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static NetMessageType VibrateMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VibrateMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VibrateMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The profile name check request and its response are held in two separate fields, each
        /// with its own handle and its own lookup in the static constructor.
        /// </summary>
        public static NetMessageType ProfileNameCheckMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileNameCheckMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileNameCheckMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A new static field needs three matching parts: a handle declaration, a name lookup in
        /// the static constructor, and a property shaped like this one. If the lookup is missing,
        /// the handle stays zero.
        /// </summary>
        public static NetMessageType ProfileNameCheckResponseMessage {
            get {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileNameCheckResponseMessage, &result);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessageType>(result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileNameCheckResponseMessage, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
