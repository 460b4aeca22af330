/*
 * Exposes a native runtime class to managed code: every member forwards to a matching native field
 * or method through handles that the static constructors resolve once. Calls pack their arguments
 * as native pointers into a stack array, run il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one and unbox value results. Instance fields are read and written at the
 * runtime-reported offset from the wrapped object's pointer, with reference stores going through
 * the GC write barrier. The nested OnConnectedDelegate wraps the delegate type stored in
 * OnConnect, which receives an IHostDebugInterface.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

/// <summary>
/// Holds no managed state of its own beyond the base object's native pointer; all data lives in the
/// native object, so two wrappers of the same pointer see the same fields.
/// </summary>
public unsafe class RemoteControlClient : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by field name in the static constructor; for instance fields only
    /// the offset taken from them is used, for the static one the runtime copies the value out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MESSAGE_MAX_SIZE;

    private static readonly nint NativeFieldInfoPtr_OnConnect;

    private static readonly nint NativeFieldInfoPtr_m_client;

    private static readonly nint NativeFieldInfoPtr_m_outgoing;

    private static readonly nint NativeFieldInfoPtr_m_logMessage;

    private static readonly nint NativeFieldInfoPtr_m_protocolVersion;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed as the
    /// method argument of il2cpp_runtime_invoke; a zero handle here means the lookup found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetClient_Public_Void_LocalClient_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsClient_Public_Boolean_LocalClient_0;

    private static readonly nint NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0;

    private static readonly nint NativeMethodInfoPtr_Send_Public_Boolean_NetMessage_0;

    private static readonly nint NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendDebugInterface_Private_Virtual_Final_New_Void_DebugFunctionSet_0;

    private static readonly nint NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendUpdate_Private_Virtual_Final_New_Boolean_DebugFunctionSet_0;

    private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendResult_Public_Virtual_Final_New_Void_UInt16_EParamType_Object_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_GetProtocolVersion_Public_Virtual_Final_New_Int32_0;

    /// <summary>
    /// Managed view of the native delegate type stored in OnConnect; its members call into the
    /// native delegate rather than a managed invocation list.
    /// </summary>
    public sealed class OnConnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved with the others in the static constructor below, from the nested type found
        /// under the outer class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IHostDebugInterface_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IHostDebugInterface_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(IHostDebugInterface debugger)
        {
            // Receives the native exception object, if any; zero means the call completed
            // normally.
            var il2cpp_method_throw_exception = default(nint);
            // One pointer slot per parameter, in declaration order; the array lives on the stack
            // only for this call.
            nint* GenericMethodPointer = stackalloc nint[1];
            // Checks that this wrapper has a native object before any argument is converted, so a
            // dead wrapper fails before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null debugger becomes a zero pointer and is passed through as null to each
            // subscriber.
            GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(debugger);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IHostDebugInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
            // Turns a nonzero exception pointer into a managed exception thrown here, so callers
            // can use ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IHostDebugInterface debugger, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var il2cpp_method_throw_exception = default(nint);
            // Three slots match debugger, callback and the state object in that order; any of them
            // may be null.
            nint* GenericMethodPointer = stackalloc nint[3];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(debugger);
            GenericMethodPointer[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            GenericMethodPointer[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IHostDebugInterface_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
            var __result0 = __result;
            // A zero result maps to null; otherwise the pool returns a managed wrapper for the
            // native IAsyncResult.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2cpp_method_throw_exception = default(nint);
            nint* GenericMethodPointer = stackalloc nint[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Pass the same IAsyncResult that BeginInvoke returned so the native side can complete
            // that call.
            GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        }

        static OnConnectedDelegate()
        {
            // The nested type can only be found once the outer class pointer is known, so this
            // lookup depends on the outer class having been resolved.
            Il2CppClassPointerStore<OnConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "OnConnectedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedDelegate>.NativeClassPtr, 100677964);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IHostDebugInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedDelegate>.NativeClassPtr, 100677965);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IHostDebugInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedDelegate>.NativeClassPtr, 100677966);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedDelegate>.NativeClassPtr, 100677967);
        }

        /// <summary>
        /// Wraps an existing native delegate; no native constructor runs.
        /// </summary>
        public OnConnectedDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be assigned where this delegate is expected; DelegateSupport
        /// builds a native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator OnConnectedDelegate(System.Action<IHostDebugInterface> a)
        {
            return DelegateSupport.ConvertDelegate<OnConnectedDelegate>(a);
        }

        public static OnConnectedDelegate operator +(OnConnectedDelegate a, OnConnectedDelegate b)
        {
            // Combines through the native Delegate.Combine and casts the result back, so
            // subscribing with += keeps earlier handlers.
            return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<OnConnectedDelegate>();
        }

        public static OnConnectedDelegate operator -(OnConnectedDelegate a, OnConnectedDelegate b)
        {
            // Remove can return null once no handler is left; the next line keeps that null
            // instead of casting it.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (OnConnectedDelegate)(Il2CppObjectBase)((obj != null) ? obj.Cast<OnConnectedDelegate>() : null);
        }
    }

    /// <summary>
    /// Static constant read from the native class; the value is copied into a local on each access
    /// rather than cached.
    /// </summary>
    public static unsafe int MESSAGE_MAX_SIZE
    {
        get
        {
            int value;
            // The runtime writes the field's value into the local through its address, which works
            // because the static constructor has already initialised the class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_MAX_SIZE, &value);
            return value;
        }
    }

    /// <summary>
    /// Native delegate field invoked with an IHostDebugInterface; reading it yields null until a
    /// handler is assigned.
    /// </summary>
    public unsafe OnConnectedDelegate OnConnect
    {
        get
        {
            // Instance fields are located by adding the runtime-reported offset to the object's
            // base address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnect);
            nint obj = *(nint*)intPtr;
            // A zero slot means the field is unset and maps to null rather than an empty wrapper.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnConnectedDelegate>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector notices the new
            // reference; a plain pointer write here could leave the value unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native LocalClient reference held by this object; same read and write pattern as OnConnect.
    /// </summary>
    public unsafe LocalClient m_client
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client);
            nint obj = *(nint*)intPtr;
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalClient>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native NetMessage reference in the m_outgoing slot; assigning null stores a zero pointer.
    /// </summary>
    public unsafe NetMessage m_outgoing
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outgoing);
            nint obj = *(nint*)intPtr;
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outgoing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second NetMessage reference, kept in its own slot separate from m_outgoing.
    /// </summary>
    public unsafe NetMessage m_logMessage
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logMessage);
            nint obj = *(nint*)intPtr;
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain integer field, so it is read and written directly at its offset without a write
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe int m_protocolVersion
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protocolVersion);
            return *(int*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protocolVersion);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148684, XrefRangeEnd = 148691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoteControlClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr))
    {
        // The base call above has already allocated the object and bound its pointer, so the
        // constructor call below has an instance to run on.
        var il2cpp_method_throw_exception = default(nint);
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* GenericMethodPointer = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
    }

    /// <summary>
    /// Asks the native object about the given LocalClient; null is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsClient(LocalClient client)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClient_Public_Boolean_LocalClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        // Value results come back boxed; unboxing yields a pointer to the raw bool, which is then
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Passes a connection, message type and message to the native handler and returns its bool
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148697, XrefRangeEnd = 148702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MessageHandler(NetworkConnection connection, NetMessageType type, NetMessage message)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[3];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in parameter order: connection, type, message; a null reference becomes a
        // zero pointer.
        GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        GenericMethodPointer[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        GenericMethodPointer[2] = IL2CPP.Il2CppObjectBaseToPtr(message);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Hands one NetMessage to the native Send and returns its success flag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148703, RefRangeEnd = 148705, XrefRangeStart = 148702, XrefRangeEnd = 148703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Send(NetMessage data)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the message pointer is passed; whatever buffers or connection the native side uses
        // are not visible here.
        GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Forwards to the native explicit implementation of the interface method, reached by its own
    /// handle rather than through the interface.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148705, XrefRangeEnd = 148708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DraraRel_IHostDebugInterface_SendDebugInterface(DebugFunctionSet functions)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The DebugFunctionSet is passed as a pointer, so the native side works on the same
        // object, not a copy.
        GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(functions);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendDebugInterface_Private_Virtual_Final_New_Void_DebugFunctionSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
    }

    /// <summary>
    /// Same forwarding as SendDebugInterface, but the native method returns a bool that is unboxed
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148708, XrefRangeEnd = 148718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool DraraRel_IHostDebugInterface_SendUpdate(DebugFunctionSet functions)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        GenericMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(functions);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendUpdate_Private_Virtual_Final_New_Boolean_DebugFunctionSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        // Read the unboxed result immediately after the call, before anything else can touch the
        // boxed value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns the native object's connection state as a bool; no arguments are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsConnected()
    {
        var il2cpp_method_throw_exception = default(nint);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument pointer is passed instead of an empty stack array.
        nint* GenericMethodPointer = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Sends a managed string to the native Log method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148722, RefRangeEnd = 148724, XrefRangeStart = 148718, XrefRangeEnd = 148722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Log(string log)
    {
        var il2cpp_method_throw_exception = default(nint);
        nint* GenericMethodPointer = stackalloc nint[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a native string for this call; a null string stays
        // null.
        GenericMethodPointer[0] = IL2CPP.ManagedStringToIl2Cpp(log);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
    }

    /// <summary>
    /// Returns the native GetProtocolVersion result; it may differ from reading m_protocolVersion
    /// directly if the native code computes it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetProtocolVersion()
    {
        var il2cpp_method_throw_exception = default(nint);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* GenericMethodPointer = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProtocolVersion_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)GenericMethodPointer, out il2cpp_method_throw_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_throw_exception);
        // The int result is unboxed the same way as the bool results above.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Runs before any member of this class is used: it resolves the class, initialises it, then
    /// fills every field and method handle.
    /// </summary>
    static RemoteControlClient()
    {
        // The class is found by assembly, namespace and name; every later lookup in this
        // constructor needs this pointer, so it comes first.
        Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RemoteControlClient");
        // Forces the native class initialiser to run so that static fields such as
        // MESSAGE_MAX_SIZE hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr);
        // Fields are looked up by name, so renaming a native field makes its handle zero and
        // breaks its accessor.
        NativeFieldInfoPtr_MESSAGE_MAX_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "MESSAGE_MAX_SIZE");
        NativeFieldInfoPtr_OnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "OnConnect");
        NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "m_client");
        NativeFieldInfoPtr_m_outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "m_outgoing");
        NativeFieldInfoPtr_m_logMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "m_logMessage");
        NativeFieldInfoPtr_m_protocolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, "m_protocolVersion");
        // Methods are looked up by token; the tokens must match the loaded assembly or the handles
        // will point at the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677953);
        NativeMethodInfoPtr_SetClient_Public_Void_LocalClient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677954);
        NativeMethodInfoPtr_IsClient_Public_Boolean_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677955);
        NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677956);
        NativeMethodInfoPtr_Send_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677957);
        NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendDebugInterface_Private_Virtual_Final_New_Void_DebugFunctionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677958);
        NativeMethodInfoPtr_DraraRel_IHostDebugInterface_SendUpdate_Private_Virtual_Final_New_Boolean_DebugFunctionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677959);
        NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677960);
        NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677961);
        NativeMethodInfoPtr_SendResult_Public_Virtual_Final_New_Void_UInt16_EParamType_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677962);
        NativeMethodInfoPtr_GetProtocolVersion_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteControlClient>.NativeClassPtr, 100677963);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the pool uses this
    /// when it hands out wrappers for pointers.
    /// </summary>
    public RemoteControlClient(nint pointer)
        : base(pointer)
    {
    }
}
