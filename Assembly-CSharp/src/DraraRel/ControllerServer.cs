/*
 * Exposes a native IL2CPP controller-server object and its nested message type to managed code by
 * forwarding every member to the native runtime. The static constructors resolve the native class
 * pointers first, then look up each field by name and each method by metadata token, storing the
 * handles in static readonly fields that every later access uses. Properties read or write native
 * memory at the object's base address plus the field's offset, using a GC write barrier for
 * reference fields and Il2CppObjectPool to turn non-zero pointers into wrappers. Methods pass
 * their arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any native
 * exception. FakeMessage instances carry a connection id, a byte buffer and a length, and the
 * server holds them in a pool list and a message queue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Managed handle over a native ControllerServer instance; the wrapper owns no state of its
    /// own, so every instance member resolves this wrapper to its native pointer first and then
    /// works on native memory or native methods.
    /// </summary>
    public class ControllerServer : PeerNetworkBase
    {
        /// <summary>
        /// Managed view of the native nested class that carries one message: which connection it
        /// belongs to, the bytes, and a length. Instances of it fill the server's m_pool list and
        /// m_messageQueue, are returned by GetMessage and are accepted by Recycle.
        /// </summary>
        public class FakeMessage : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor; the byte offset inside
            /// the object is asked for again from the handle on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_connectionId;

            private static readonly nint NativeFieldInfoPtr_buffer;

            private static readonly nint NativeFieldInfoPtr_length;

            private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe int connectionId
            {
                get
                {
                    // Address arithmetic: native object base plus the field's offset; with the
                    // object at address A and an offset of 16, the int is read from A+16.
                    // Il2CppObjectBaseToPtrNotNull rejects a null wrapper before any memory is
                    // touched.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
                    return *(int*)ptr;
                }
                set
                {
                    // The int is stored straight into native memory; no write barrier is needed
                    // because the field holds a value, not a reference the collector must track.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference field holding a native byte array; the property returns the array wrapper,
            /// while the bytes themselves stay in native memory and are reached through it.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                    nint val = *(nint*)ptr;
                    Il2CppStructArray<byte> result;
                    // A zero pointer means the native field is unset, so null is returned instead
                    // of building a wrapper around address zero.
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    // Il2CppObjectPool supplies the managed Il2CppStructArray<byte> wrapper for
                    // the non-zero native pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
                    return result;
                }
                set
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector learns about the new reference; a plain pointer write
                    // could leave it unseen. Assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                }
            }

            /// <summary>
            /// Stored as its own native int field, read and written independently of the buffer's
            /// array length.
            /// </summary>
            public unsafe int length
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                    return *(int*)ptr;
                }
                set
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Creates a fresh native FakeMessage: il2cpp_object_new allocates it through the
            /// pointer constructor, then the body runs the native parameterless constructor, since
            /// allocation alone leaves the constructor body unexecuted.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153938, RefRangeEnd = 153939, XrefRangeStart = 153935, XrefRangeEnd = 153938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FakeMessage()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so null is passed as the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts any exception reported by the native call into a managed exception
                // thrown here, so a failed constructor never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs before any FakeMessage member is used; every handle below depends on the class
            /// pointer set on the first line, so the order of these assignments matters.
            /// </summary>
            static FakeMessage()
            {
                // The class is looked up as a nested type inside ControllerServer's native class,
                // which requires that class pointer to be available.
                Il2CppClassPointerStore<FakeMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "FakeMessage");
                // Runs native static initialization of the class before any of its fields or
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr);
                NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr, "connectionId");
                NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr, "buffer");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr, "length");
                // Methods are found by metadata token rather than by name, so these numbers must
                // match the metadata of the loaded assembly for the handles to point at the right
                // methods.
                NativeMethodInfoPtr_Copy_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr, 100678626);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeMessage>.NativeClassPtr, 100678627);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating anything or running a
            /// constructor; the parameterless constructor chains here after allocating.
            /// </summary>
            public FakeMessage(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handles for ControllerServer, all filled in the static constructor; instance
        /// fields are accessed via their offset, static ones via il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_INIT_MESSAGE_POOL;

        private static readonly nint NativeFieldInfoPtr_m_controllerDefinitions;

        private static readonly nint NativeFieldInfoPtr_m_allowMouse;

        private static readonly nint NativeFieldInfoPtr_EXTERNAL_CONNECTION_ID_OFFSET;

        private static readonly nint NativeFieldInfoPtr_m_controllers;

        private static readonly nint NativeFieldInfoPtr_ms_singleton;

        private static readonly nint NativeFieldInfoPtr_m_pool;

        private static readonly nint NativeFieldInfoPtr_m_messageQueue;

        /// <summary>
        /// Method handles for ControllerServer, resolved by token in the static constructor; the
        /// public wrappers below pass them to il2cpp_runtime_invoke, either directly or after
        /// virtual resolution.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_ControllerServer_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveMessagesFor_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Boolean_LocalController_0;

        private static readonly nint NativeMethodInfoPtr_DisconnectAll_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetMessage_Private_FakeMessage_0;

        private static readonly nint NativeMethodInfoPtr_Recycle_Private_Void_FakeMessage_0;

        private static readonly nint NativeMethodInfoPtr_LogOnController_Public_Boolean_LocalController_0;

        private static readonly nint NativeMethodInfoPtr_Send_Public_Virtual_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetLogText_Public_Virtual_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDeviceType_Public_Virtual_EInputDeviceType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDevice_Public_LocalController_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DebugMouseController_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceDebugMouseController_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_DisconnectFirstGamepadController_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceFirstGamepadControllerDisconnection_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only static int; the value is fetched from native static storage on every access
        /// rather than cached in managed code.
        /// </summary>
        public static unsafe int INIT_MESSAGE_POOL
        {
            get
            {
                int value;
                // The native runtime copies the static field's value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_MESSAGE_POOL, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference to a Unity GameObject; a zero pointer reads as null and the setter records the
        /// new reference through the write barrier.
        /// </summary>
        public unsafe GameObject m_controllerDefinitions
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerDefinitions));
                nint val = *(nint*)ptr;
                GameObject result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<GameObject>(val);
                return result;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerDefinitions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// The native bool occupies one byte; any non-zero byte reads as true, and the setter
        /// writes exactly 1 or 0.
        /// </summary>
        public unsafe bool m_allowMouse
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMouse));
                return *(byte*)ptr != 0;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMouse));
                *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Read-only static int fetched from native static storage on each access; no setter is
        /// exposed.
        /// </summary>
        public static unsafe int EXTERNAL_CONNECTION_ID_OFFSET
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXTERNAL_CONNECTION_ID_OFFSET, &value);
                return value;
            }
        }

        /// <summary>
        /// Native array of LocalController references; the setter replaces the whole array
        /// reference, while single elements are changed through the returned array wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<LocalController> m_controllers
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers));
                nint val = *(nint*)ptr;
                Il2CppReferenceArray<LocalController> result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalController>>(val);
                return result;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// Static reference shared by all instances; the getter copies the pointer-sized static
        /// value into a local and wraps it, returning null when it is zero.
        /// </summary>
        public static unsafe ControllerServer ms_singleton
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_singleton, &value);
                nint val = value;
                ControllerServer result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<ControllerServer>(val);
                return result;
            }
            set
            {
                // Writes the new object's pointer into the static field, or zero when value is
                // null, which clears it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_singleton, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
            }
        }

        /// <summary>
        /// Native list of FakeMessage objects held by the server; null when the native field is
        /// unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FakeMessage> m_pool
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool));
                nint val = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<FakeMessage> result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeMessage>>(val);
                return result;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native FIFO queue of FakeMessage objects; reading the property returns a wrapper over
        /// the live native queue, so changes through it act on the server's own queue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<FakeMessage> m_messageQueue
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageQueue));
                nint val = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.Queue<FakeMessage> result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<FakeMessage>>(val);
                return result;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageQueue));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// Static native method, so IntPtr.Zero is passed as the instance; a zero result becomes
        /// null rather than a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153939, XrefRangeEnd = 153941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ControllerServer Get()
        {
            IntPtr exception;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ControllerServer_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint val2 = val;
            ControllerServer result;
            if (val == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<ControllerServer>(val2);
            return result;
        }

        /// <summary>
        /// Invokes the native Awake directly through its handle, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153941, XrefRangeEnd = 153954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Result discarded; the call only ensures the wrapper is not null before the
            // invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual path: il2cpp_object_get_virtual_method resolves the method for this object's
        /// runtime class, so an override in a native subclass is the one invoked, unlike the direct
        /// calls used for non-virtual methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153954, XrefRangeEnd = 153975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as Start, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void StartServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as StartServer; any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void StopServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one argument: a single-slot stack array holds the controller's native pointer,
        /// which is zero when controller is null, and the native method receives that array.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 154007, RefRangeEnd = 154012, XrefRangeStart = 153996, XrefRangeEnd = 154007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Disconnect(LocalController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exception;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Boolean_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed; unboxing yields a pointer to its byte, and any
            // non-zero byte is read as true.
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
        }

        /// <summary>
        /// Non-virtual call with no arguments and no result; native exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154012, XrefRangeEnd = 154014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisconnectAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native FakeMessage wrapped for managed code, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154029, RefRangeEnd = 154030, XrefRangeStart = 154014, XrefRangeEnd = 154029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FakeMessage GetMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessage_Private_FakeMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint val2 = val;
            FakeMessage result;
            if (val == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<FakeMessage>(val2);
            return result;
        }

        /// <summary>
        /// Hands a FakeMessage back to the server; the message's native pointer goes in the
        /// one-slot argument array, zero when message is null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 154036, RefRangeEnd = 154039, XrefRangeStart = 154030, XrefRangeEnd = 154036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Recycle(FakeMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Private_Void_FakeMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument and result handling as Disconnect: one pointer argument, boxed bool result
        /// unboxed to true on any non-zero byte.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool LogOnController(LocalController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exception;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogOnController_Public_Boolean_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
        }

        /// <summary>
        /// Virtual dispatch, then the native string pointer is turned into a managed string before
        /// returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154051, XrefRangeEnd = 154053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetNetworkingType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Invokes the native Update directly by handle; each call runs the native method once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154053, XrefRangeEnd = 154064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method: no instance pointer and no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154066, XrefRangeEnd = 154087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugMouseController()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugMouseController_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance counterpart of DebugMouseController, called directly through its handle on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154087, XrefRangeEnd = 154092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceDebugMouseController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDebugMouseController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method invoked with IntPtr.Zero as the instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154092, XrefRangeEnd = 154110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DisconnectFirstGamepadController()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectFirstGamepadController_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance counterpart of DisconnectFirstGamepadController, called directly on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154110, XrefRangeEnd = 154112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceFirstGamepadControllerDisconnection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFirstGamepadControllerDisconnection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native ControllerServer via the pointer constructor, then runs its
        /// native parameterless constructor; exceptions from that constructor are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154112, XrefRangeEnd = 154127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerServer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it, then fills
        /// every field and method handle; the class pointer must be set first because every later
        /// lookup uses it.
        /// </summary>
        static ControllerServer()
        {
            Il2CppClassPointerStore<ControllerServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ControllerServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr);
            NativeFieldInfoPtr_INIT_MESSAGE_POOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "INIT_MESSAGE_POOL");
            NativeFieldInfoPtr_m_controllerDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "m_controllerDefinitions");
            NativeFieldInfoPtr_m_allowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "m_allowMouse");
            NativeFieldInfoPtr_EXTERNAL_CONNECTION_ID_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "EXTERNAL_CONNECTION_ID_OFFSET");
            NativeFieldInfoPtr_m_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "m_controllers");
            NativeFieldInfoPtr_ms_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "ms_singleton");
            NativeFieldInfoPtr_m_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "m_pool");
            NativeFieldInfoPtr_m_messageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, "m_messageQueue");
            // Method lookups by metadata token; each number is tied to the metadata of the loaded
            // assembly, so a mismatch would bind a handle to a different method.
            NativeMethodInfoPtr_Get_Public_Static_ControllerServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678602);
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678603);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678604);
            NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678605);
            NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678606);
            NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678607);
            NativeMethodInfoPtr_RemoveMessagesFor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678608);
            NativeMethodInfoPtr_Close_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678609);
            NativeMethodInfoPtr_Disconnect_Public_Boolean_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678610);
            NativeMethodInfoPtr_DisconnectAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678611);
            NativeMethodInfoPtr_GetMessage_Private_FakeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678612);
            NativeMethodInfoPtr_Recycle_Private_Void_FakeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678613);
            NativeMethodInfoPtr_LogOnController_Public_Boolean_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678614);
            NativeMethodInfoPtr_Send_Public_Virtual_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678615);
            NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678616);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678617);
            NativeMethodInfoPtr_GetLogText_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678618);
            NativeMethodInfoPtr_GetDeviceType_Public_Virtual_EInputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678619);
            NativeMethodInfoPtr_GetDevice_Public_LocalController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678620);
            NativeMethodInfoPtr_DebugMouseController_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678621);
            NativeMethodInfoPtr_ForceDebugMouseController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678622);
            NativeMethodInfoPtr_DisconnectFirstGamepadController_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678623);
            NativeMethodInfoPtr_ForceFirstGamepadControllerDisconnection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerServer>.NativeClassPtr, 100678625);
        }

        /// <summary>
        /// Wraps an existing native ControllerServer pointer without allocation; Il2CppObjectPool
        /// and the parameterless constructor both rely on it.
        /// </summary>
        public ControllerServer(nint pointer)
            : base(pointer)
        {
        }
    }
}
