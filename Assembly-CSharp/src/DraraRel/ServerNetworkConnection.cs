/*
 * Exposes a native IL2CPP object of the runtime class ServerNetworkConnection to managed code
 * through Il2CppInterop. The static constructor finds and initializes the native class, then
 * caches handles for its fields and methods. Every accessor afterwards pairs one of those handles
 * with the wrapped object pointer. Instance fields are read and written directly at their runtime
 * offsets, and static constants are copied out of native static storage. Properties and methods
 * forward to native code with il2cpp_runtime_invoke and turn any native exception into a managed
 * one. A nested wrapper does the same for the callback delegate stored in OnPromoteConnection.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel
{
    public class ServerNetworkConnection : NetworkConnection
    {
        /// <summary>
        /// Runs once, before any static or instance member of this wrapper is used, so every cached
        /// handle below is filled before an accessor reads it.
        /// </summary>
        static ServerNetworkConnection()
        {
            // The class pointer must be stored first, because each field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ServerNetworkConnection");
            // Initializing the native class before use ensures its static storage is set up, which
            // the static constant getters below read from.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr);
            // Each field handle is looked up by its native field name; if a lookup returns zero,
            // the accessor that uses it will be passing that zero back into the runtime.
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_PING_DELAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "PING_DELAY_MS");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_HANDSHAKE_TIMEOUT_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "HANDSHAKE_TIMEOUT_MS");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_KILL_TIMER_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "KILL_TIMER_MS");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_pingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_pingId");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_roundTripMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_roundTripMs");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_lastRoundTrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_lastRoundTrip");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_connectionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_connectionStartTime");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_killTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_killTimer");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_clientClockOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_clientClockOffset");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_OnPromoteConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "OnPromoteConnection");
            DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "m_time");
            // Method handles are resolved by token rather than by name, so each cached pointer is
            // bound to one exact native method.
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678955);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_get_LastRoundTrip_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678956);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_get_BestRoundTrip_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678957);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_GetClientClock_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678958);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_GetServerClock_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678959);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_GetFutureClientClock_Public_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678960);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_ScheduleKill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678961);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_NeedsVerificationCode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678962);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678963);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_UpdateClientTimeEstimate_Protected_Virtual_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678964);
            DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, 100678965);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here, and the pointer must
        /// already refer to a live instance of this class.
        /// </summary>
        public ServerNetworkConnection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The constant is read from the runtime on every access rather than being cached, so the
        /// value always matches whatever the native static holds.
        /// </summary>
        public unsafe static int PING_DELAY_MS
        {
            get
            {
                int result;
                // The runtime copies the static value into the local int through its address,
                // which is why the getter needs an unsafe context.
                IL2CPP.il2cpp_field_static_get_value(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_PING_DELAY_MS, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HANDSHAKE_TIMEOUT_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_HANDSHAKE_TIMEOUT_MS, (void*)(&result));
                return result;
            }
        }

        public unsafe static int KILL_TIMER_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_KILL_TIMER_MS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Raw per-instance storage: the getter and setter read and write memory at the object
        /// pointer plus the field offset, with no native code involved.
        /// </summary>
        public unsafe ushort m_pingId
        {
            get
            {
                // The offset is asked of the runtime on each access, so the address is correct for
                // whatever layout the runtime reports for this class.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_pingId));
                return *(ushort*)intPtr;
            }
            set
            {
                // A plain ushort holds no object reference, so a direct write needs no
                // garbage-collector write barrier, unlike the delegate setter below.
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_pingId));
                *(ushort*)destination = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte float at the field offset; any value the native code
        /// expects, such as units or range, is not enforced by this accessor.
        /// </summary>
        public unsafe float m_roundTripMs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_roundTripMs));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_roundTripMs));
                *(float*)destination = value;
            }
        }

        /// <summary>
        /// Unlike m_lastRoundTrip, which reads stored memory, this property calls the native
        /// getter, so any logic inside that getter is applied to the result.
        /// </summary>
        public unsafe float LastRoundTrip
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                // No arguments are passed; the native call writes an exception object pointer into
                // the out variable and returns the float as a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_get_LastRoundTrip_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below is only reached when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The returned box holds the float, and unboxing yields a pointer to its payload,
                // which is dereferenced to copy the value out.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Works the same way as LastRoundTrip, but through the native BestRoundTrip getter; how
        /// that value is chosen lives in native code.
        /// </summary>
        public unsafe float BestRoundTrip
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_get_BestRoundTrip_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Direct storage behind the field named m_lastRoundTrip; writing here bypasses any native
        /// logic that normally maintains it.
        /// </summary>
        public unsafe float m_lastRoundTrip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_lastRoundTrip));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_lastRoundTrip));
                *(float*)destination = value;
            }
        }

        /// <summary>
        /// A 64-bit value read and written at its offset; a single 8-byte access matches the
        /// field's size in native memory.
        /// </summary>
        public unsafe long m_connectionStartTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_connectionStartTime));
                return *(long*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_connectionStartTime));
                *(long*)destination = value;
            }
        }

        /// <summary>
        /// Direct float storage for the field named m_killTimer; changing it here changes what
        /// native code sees on its next read.
        /// </summary>
        public unsafe float m_killTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_killTimer));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_killTimer));
                *(float*)destination = value;
            }
        }

        /// <summary>
        /// A signed 64-bit value, so negative offsets are stored as is; nothing in this accessor
        /// checks or limits the range.
        /// </summary>
        public unsafe long m_clientClockOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_clientClockOffset));
                return *(long*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_clientClockOffset));
                *(long*)destination = value;
            }
        }

        /// <summary>
        /// The field holds an object reference, so the getter must turn the raw pointer into a
        /// managed wrapper and the setter must go through the collector's write barrier.
        /// </summary>
        public unsafe ServerNetworkConnection.PromoteConnectionDelegate OnPromoteConnection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_OnPromoteConnection));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ServerNetworkConnection.PromoteConnectionDelegate result;
                // A zero pointer means no delegate is stored, and it is reported as null instead
                // of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native delegate pointer,
                    // so repeated reads of the same native object can be served from the pool.
                    result = Il2CppObjectPool.Get<ServerNetworkConnection.PromoteConnectionDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference with a plain memory write could hide it from the garbage
                // collector, so the write barrier call is used to update the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_OnPromoteConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float storage for the field named m_time, read and written at its runtime offset like
        /// the other value fields.
        /// </summary>
        public unsafe float m_time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_time));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DraraRel.ServerNetworkConnection.NativeFieldInfoPtr_m_time));
                *(float*)destination = value;
            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no result; any exception thrown
        /// natively is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ScheduleKill()
        {
            IntPtr intPtr2;
            // The instance pointer is obtained with the NotNull helper, so the call is made only
            // for a wrapper that has a native object.
            IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_ScheduleKill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns the native method's boolean result, which arrives boxed and is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool NeedsVerificationCode()
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_NeedsVerificationCode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The box payload is read as a single bool through the unboxed pointer.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Dispatches virtually in native code, so an override in a native subclass runs instead of
        /// this class's own implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157241, XrefRangeEnd = 157248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PromoteToClient()
        {
            IntPtr intPtr2;
            // il2cpp_object_get_virtual_method resolves the base method handle against the
            // object's actual runtime class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DraraRel.ServerNetworkConnection.NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Cached once in the static constructor and never changed; each accessor of the matching
        /// field passes this handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PING_DELAY_MS;

        private static readonly IntPtr NativeFieldInfoPtr_HANDSHAKE_TIMEOUT_MS;

        private static readonly IntPtr NativeFieldInfoPtr_KILL_TIMER_MS;

        private static readonly IntPtr NativeFieldInfoPtr_m_pingId;

        private static readonly IntPtr NativeFieldInfoPtr_m_roundTripMs;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastRoundTrip;

        private static readonly IntPtr NativeFieldInfoPtr_m_connectionStartTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_killTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_clientClockOffset;

        private static readonly IntPtr NativeFieldInfoPtr_OnPromoteConnection;

        private static readonly IntPtr NativeFieldInfoPtr_m_time;

        /// <summary>
        /// Handles for native methods, filled by the static constructor; only some of them are used
        /// by wrappers in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastRoundTrip_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BestRoundTrip_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClientClock_Public_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerClock_Public_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFutureClientClock_Public_Int64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleKill_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedsVerificationCode_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientTimeEstimate_Protected_Virtual_Void_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PromoteToClient_Protected_Virtual_Void_0;

        /// <summary>
        /// Wraps the native delegate type stored in OnPromoteConnection; it takes a
        /// ServerNetworkConnection and returns nothing.
        /// </summary>
        public sealed class PromoteConnectionDelegate : Il2CppSystem.MulticastDelegate
        {
            static PromoteConnectionDelegate()
            {
                // The nested type is located through the already-resolved outer class pointer, so
                // the outer static constructor's class lookup must succeed first.
                Il2CppClassPointerStore<ServerNetworkConnection.PromoteConnectionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerNetworkConnection>.NativeClassPtr, "PromoteConnectionDelegate");
                DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection.PromoteConnectionDelegate>.NativeClassPtr, 100678966);
                DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ServerNetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection.PromoteConnectionDelegate>.NativeClassPtr, 100678967);
                DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ServerNetworkConnection_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection.PromoteConnectionDelegate>.NativeClassPtr, 100678968);
                DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkConnection.PromoteConnectionDelegate>.NativeClassPtr, 100678969);
            }

            /// <summary>
            /// Wraps an existing native delegate object; a managed Action is turned into one
            /// through the implicit conversion below instead.
            /// </summary>
            public PromoteConnectionDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native delegate synchronously with one argument; a null connection is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ServerNetworkConnection connection)
            {
                // The native invoke takes an array of argument pointers, so one slot is allocated
                // on the stack for the single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
                IntPtr intPtr2;
                // The delegate itself is the target instance, and the argument array is passed as
                // a pointer to pointers.
                IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ServerNetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ServerNetworkConnection connection, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Three slots in parameter order: connection, callback, then the user state
                // object; the order must match the native signature.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ServerNetworkConnection_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero result from the native call is mapped to null instead of being wrapped by
                // the pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The async result is passed back as the only argument so the native side can
                // finish the call it started.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(DraraRel.ServerNetworkConnection.PromoteConnectionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Converts a managed Action into a native delegate of this type, letting C# lambdas be
            /// assigned to OnPromoteConnection.
            /// </summary>
            public static implicit operator ServerNetworkConnection.PromoteConnectionDelegate(Action<ServerNetworkConnection> a)
            {
                return DelegateSupport.ConvertDelegate<DraraRel.ServerNetworkConnection.PromoteConnectionDelegate>(a);
            }

            /// <summary>
            /// Combines the two invocation lists in the runtime and casts the result back to this
            /// wrapper type, so handlers can be chained with +=.
            /// </summary>
            public static ServerNetworkConnection.PromoteConnectionDelegate operator +(ServerNetworkConnection.PromoteConnectionDelegate a, ServerNetworkConnection.PromoteConnectionDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<DraraRel.ServerNetworkConnection.PromoteConnectionDelegate>();
            }

            /// <summary>
            /// Removes b's handlers from a; removing the only handler, for example a single h minus
            /// the same h, leaves an empty list and yields null.
            /// </summary>
            public static ServerNetworkConnection.PromoteConnectionDelegate operator -(ServerNetworkConnection.PromoteConnectionDelegate a, ServerNetworkConnection.PromoteConnectionDelegate b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The cast is skipped for null, because an empty result has no native object to
                // cast.
                if (@delegate != null)
                {
                    @delegate = @delegate.Cast<DraraRel.ServerNetworkConnection.PromoteConnectionDelegate>();
                }
                return (ServerNetworkConnection.PromoteConnectionDelegate)@delegate;
            }

            /// <summary>
            /// Native method handles for the delegate type, resolved once in its static constructor
            /// from the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ServerNetworkConnection_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ServerNetworkConnection_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
