/*
 * Lets managed code use a native IL2CPP object of class DraraRel.LocalClient through
 * Il2CppInterop, so no member holds data of its own and each one forwards to the native runtime.
 * The static constructor runs first, on first use of the type. It finds the native class, runs
 * that class's static initialiser, and stores handles for the native fields (looked up by name)
 * and methods (looked up by metadata token) in the static nint fields. Method wrappers pass one of
 * those handles, plus this object's native pointer and a pointer array of arguments, to
 * il2cpp_runtime_invoke, then unbox, convert or wrap what comes back. Field properties read and
 * write raw memory at the object's native address plus each field's byte offset, and they take the
 * offset from the runtime on every access.
 */
using System;

namespace DraraRel;

public partial class LocalClient : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static float field TOUCHPAD_SENSITIVITY. It stays zero until the
    /// static constructor fills it, and the static TOUCHPAD_SENSITIVITY getter passes it to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TOUCHPAD_SENSITIVITY;

    private static readonly nint NativeFieldInfoPtr_TOUCHPAD_CURSOR_MULT;

    private static readonly nint NativeFieldInfoPtr_CURSOR_SLOWDOWN_TIME;

    /// <summary>
    /// Handle for a static int field. Unlike the three float constants above it, the getter that
    /// uses it copies four bytes into an int, so the managed type must match the native field type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DEFAULT_MAX_STATE_SIZE;

    /// <summary>
    /// Handle for the static int AWAITING_ROLE. It is read only through the static getter of the
    /// same name, and that getter cannot write it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AWAITING_ROLE;

    /// <summary>
    /// From here on, the handles are for instance fields. Their properties pass the handle to
    /// il2cpp_field_get_offset to find where the field sits inside each native object, so one
    /// handle serves every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_connection;

    /// <summary>
    /// Handle for the delegate-typed field PassThroughHandler. Its property wraps the stored
    /// pointer as a NetMessageType.MessageHandlerDelegate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PassThroughHandler;

    private static readonly nint NativeFieldInfoPtr_m_clientIndex;

    private static readonly nint NativeFieldInfoPtr_m_roleFlags;

    private static readonly nint NativeFieldInfoPtr_m_colourIndex;

    /// <summary>
    /// Handle for a string field. Its accessors convert between managed and native strings, so each
    /// read and each write builds a new string object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_uniqueId;

    private static readonly nint NativeFieldInfoPtr_m_accelerateTime;

    private static readonly nint NativeFieldInfoPtr_m_profileSensitivity;

    private static readonly nint NativeFieldInfoPtr_m_cursorSlowdown;

    private static readonly nint NativeFieldInfoPtr_m_responses;

    private static readonly nint NativeFieldInfoPtr_m_outgoing;

    /// <summary>
    /// Handle for the field that holds a ClientState reference. Setting the m_state property writes
    /// this slot directly and does not invoke the native SetState method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_state;

    /// <summary>
    /// The two lock handles, this one and m_connectionLock below, are for Il2CppSystem.Object
    /// fields. The properties built on them only read or swap the reference and take no lock
    /// themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_stateLock;

    private static readonly nint NativeFieldInfoPtr_m_connectionLock;

    private static readonly nint NativeFieldInfoPtr_m_ignoreCursorUpdates;

    private static readonly nint NativeFieldInfoPtr_m_dirty;

    private static readonly nint NativeFieldInfoPtr_m_touchRotate;

    private static readonly nint NativeFieldInfoPtr_m_clicks;

    private static readonly nint NativeFieldInfoPtr_m_totalClicks;

    private static readonly nint NativeFieldInfoPtr_m_deviceType;

    private static readonly nint NativeFieldInfoPtr_m_cursorPos;

    private static readonly nint NativeFieldInfoPtr_m_deltaPos;

    private static readonly nint NativeFieldInfoPtr_m_cursorDelta;

    private static readonly nint NativeFieldInfoPtr_m_cursorSlowdownTimer;

    /// <summary>
    /// From here on, the handles are native method descriptors. Each is filled by token in the
    /// static constructor and is the first argument to il2cpp_runtime_invoke in the matching
    /// wrapper. The name suffix records the parameter and return types the native method was
    /// matched on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetClicksAndReset_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalClicks_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResetTotalClicks_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetClicksAndResponses_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetInputRotation_Public_Void_Single_0;

    /// <summary>
    /// Handle for the method that takes one PeerNetworkBase argument and returns a Boolean.
    /// ConnectedToServer marshals the argument into a one-slot pointer array before the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConnectedToServer_Public_Boolean_PeerNetworkBase_0;

    private static readonly nint NativeMethodInfoPtr_GetLocalController_Public_LocalController_0;

    private static readonly nint NativeMethodInfoPtr_IsPrimaryDevice_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CursorPos_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_CursorPos_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetLastDeltaAndReset_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_MoveCursor_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Latency_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetConnectionAndLock_Public_ServerNetworkConnection_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseConnection_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0;

    private static readonly nint NativeMethodInfoPtr_get_ClockAccuracy_Public_get_Int32_0;

    /// <summary>
    /// The two SetState handles name different overloads, one taking Int32 and NetMessage and one
    /// taking ClientState. Each handle names a single native method, so an overload is chosen by
    /// picking the handle and not by overload resolution at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Int32_NetMessage_0;

    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_ClientState_0;

    private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Vibrate_Public_Void_Byte_Byte_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_HasId_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Is_Public_Boolean_NetworkConnection_0;

    private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FullyReset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleFlags_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AttachTo_Public_Void_ServerNetworkConnection_0;

    private static readonly nint NativeMethodInfoPtr_Kick_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_KickWithResult_Public_Void_EClientConnectResult_0;

    private static readonly nint NativeMethodInfoPtr_GetResponse_Public_ResponseInfo_0;

    private static readonly nint NativeMethodInfoPtr_ClearResponses_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCursorFrozen_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClampCursorPos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCursorSensitivity_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCursorSlowdown_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_EnteredUi_Public_Void_0;

    /// <summary>
    /// Handle for the three-parameter native method. The argument array built in MessageHandler
    /// must list connection, type and message in exactly the native parameter order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0;

    private static readonly nint NativeMethodInfoPtr_GetControllerBehaviour_Private_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTouchpadBehaviour_Private_Void_Single_Single_0;

    /// <summary>
    /// Reads the index through the native getter, not by dereferencing m_clientIndex, so any logic
    /// in the native getter runs on each access.
    /// </summary>
    public unsafe int ClientIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The result of this first NotNull conversion is thrown away. It is there only so that
            // a wrapper with no live native object fails on the managed side before the runtime is
            // called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The argument array is null because the getter takes no parameters. num receives a
            // pointer to an exception raised by the native code, or zero if none was raised.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_get_ClientIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception. Without this step a
            // native failure would go unnoticed and the return value below would be read from a
            // failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
            // address of the Int32 inside the box, and dereferencing it copies the value out.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs the native method once, synchronously on the calling thread, and returns its unboxed
    /// Int32. The calling thread has to be attached to the IL2CPP domain for il2cpp_runtime_invoke
    /// to work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetClicksAndReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // This method and GetTotalClicks differ only in the method handle passed here. The
        // marshalling around the call is the same, so any difference in their results comes from
        // native code.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetClicksAndReset_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetTotalClicks()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetTotalClicks_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// A void native method. The wrapper still goes through invoke and the exception check, so a
    /// native failure is raised here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetTotalClicks()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The pointer returned for a void method carries no value and is never read. Only the
        // exception slot num is checked afterwards.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ResetTotalClicks_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The two attributes hold Il2CppInterop scan data about native call sites. The method body
    /// never reads them, and they do not change what the call does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156306, RefRangeEnd = 156307, XrefRangeStart = 156305, XrefRangeEnd = 156306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ResetClicksAndResponses()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ResetClicksAndResponses_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a Boolean for the given server object. The value is unboxed from the native result
    /// in the same way as the Int32 getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156307, XrefRangeEnd = 156318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool ConnectedToServer(PeerNetworkBase server)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Arguments go to the runtime as an array of pointers, one slot per parameter. For a
        // reference-type parameter the slot holds the object pointer itself.
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null server through as a zero
        // pointer, so native code decides what null means.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(server);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ConnectedToServer_Public_Boolean_PeerNetworkBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A native Boolean is read out of the box by dereferencing it as a C# bool, which is one
        // byte.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns a LocalController wrapper for whatever native object the method hands back, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156333, RefRangeEnd = 156441, XrefRangeStart = 156318, XrefRangeEnd = 156333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    public unsafe LocalController GetLocalController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetLocalController_Public_LocalController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
        // returns a LocalController wrapper bound to that native object. Callers have to
        // null-check the result before using it.
        return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalController>(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156441, XrefRangeEnd = 156461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsPrimaryDevice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_IsPrimaryDevice_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Only a getter is exposed. It calls the native get_CursorPos method instead of reading the
    /// m_cursorPos field, so any adjustment the native getter makes is applied.
    /// </summary>
    public unsafe UnityEngine.Vector2 CursorPos {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_get_CursorPos_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Vector2 is a value type, so the two floats are copied out of the box. Changing the
            // returned Vector2 has no effect on the native object.
            return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

    }

    /// <summary>
    /// Returns a Vector2 copied from the boxed native result. Whatever the native method changes
    /// happens inside this single invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnityEngine.Vector2 GetLastDeltaAndReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetLastDeltaAndReset_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same marshalling as GetLastDeltaAndReset with a different method handle. The two calls can
    /// be told apart only by their native behaviour, not by anything in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnityEngine.Vector2 GetLastDelta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Latency comes from the native getter as a boxed Int32 and is unboxed the same way as
    /// ClientIndex. This property does not cache the value, so each read calls into native code
    /// again.
    /// </summary>
    public unsafe int Latency {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156462, XrefRangeEnd = 156466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_get_Latency_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the ServerNetworkConnection produced by the native method, wrapped through the
    /// object pool, or null for a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156466, XrefRangeEnd = 156467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ServerNetworkConnection GetConnectionAndLock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetConnectionAndLock_Public_ServerNetworkConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Each non-zero pointer is wrapped through Il2CppObjectPool.Get. The wrapper returned
        // refers to the same native connection that the m_connection field accessor can also
        // reach.
        return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerNetworkConnection>(ptr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Its only managed-visible effects are a possible
    /// exception and whatever native state it changes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReleaseConnection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ReleaseConnection_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the device type as an EInputDeviceType copied out of the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EInputDeviceType GetDeviceType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The unboxed pointer is read as EInputDeviceType, so the managed enum's underlying type
        // must have the same size as the native enum for the value to come out right.
        return *(EInputDeviceType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Another Int32 getter that goes through native code on each read, with the same unboxing and
    /// exception handling as Latency.
    /// </summary>
    public unsafe int ClockAccuracy {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156467, XrefRangeEnd = 156471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_get_ClockAccuracy_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls the ClientState overload of SetState. Even though the name is shared, this wrapper
    /// always uses the ClientState method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156493, RefRangeEnd = 156495, XrefRangeStart = 156486, XrefRangeEnd = 156493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void SetState(ClientState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A one-slot argument array holding the state object's pointer. Passing null sends a zero
        // pointer, and the native method decides how to treat it.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_SetState_Public_Void_ClientState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native Boolean result unboxed. Like every wrapper here, it throws if the native
    /// method raised an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156516, RefRangeEnd = 156521, XrefRangeStart = 156495, XrefRangeEnd = 156516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe bool UpdateState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_UpdateState_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Boolean result from a method that takes no arguments. The value is read fresh from native
    /// code on each call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_HasId_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes the managed string to the native method and returns its Boolean answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156540, XrefRangeEnd = 156541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IdMatches(string playerId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // ManagedStringToIl2Cpp builds a native string object from playerId for this call. The
        // pointer to it fills the single argument slot.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerId);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Reads the identifier through the native getter rather than the m_uniqueId field accessor.
    /// </summary>
    public unsafe string UniqueId {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_get_UniqueId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A string result is not boxed, so there is nothing to unbox. Il2CppStringToManaged
            // copies the native string into a new managed string, and a zero pointer gives null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

    }

    /// <summary>
    /// Passes one NetworkConnection pointer and returns the native Boolean result. A null
    /// connection goes through as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Is(NetworkConnection connection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_Is_Public_Boolean_NetworkConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Boolean result with no arguments, unboxed from the native return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsConnected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_IsConnected_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native Reset method. It returns nothing, so a native failure is the only outcome
    /// the caller can observe here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156545, RefRangeEnd = 156549, XrefRangeStart = 156541, XrefRangeEnd = 156545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native FullyReset method through the same void pattern as Reset. Only the method
    /// handle differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156549, XrefRangeEnd = 156550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void FullyReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_FullyReset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends the given connection's native pointer as the only argument. The wrapper does not touch
    /// the m_connection field itself, so any change to it comes from native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156558, XrefRangeEnd = 156570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AttachTo(ServerNetworkConnection connection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_AttachTo_Public_Void_ServerNetworkConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Void call with no arguments. The KickWithResult handle, which takes an EClientConnectResult
    /// argument, is a separate native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156572, RefRangeEnd = 156574, XrefRangeStart = 156570, XrefRangeEnd = 156572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Kick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_Kick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a ResponseHandler.ResponseInfo wrapper, or null when the native method returns a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156581, XrefRangeEnd = 156583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ResponseHandler.ResponseInfo GetResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_GetResponse_Public_ResponseInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // ResponseInfo is a nested type of ResponseHandler, so the pool is asked for that nested
        // wrapper type.
        return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResponseHandler.ResponseInfo>(ptr);
    }

    /// <summary>
    /// Void call with no arguments. Like every wrapper here, it runs on the caller's thread.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156583, XrefRangeEnd = 156585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearResponses()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ClearResponses_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Public in managed code even though its method handle is named as private.
    /// il2cpp_runtime_invoke calls the method regardless of its native access level.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156590, RefRangeEnd = 156594, XrefRangeStart = 156585, XrefRangeEnd = 156590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void ClampCursorPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_ClampCursorPos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Void call with no arguments. Any native state it changes is seen only through later calls or
    /// field reads.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156594, XrefRangeEnd = 156598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void EnteredUi()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_EnteredUi_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one message to the native handler with three arguments and returns the native
    /// Boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156598, XrefRangeEnd = 156620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool MessageHandler(NetworkConnection connection, NetMessageType type, NetMessage message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Three argument slots, in the native parameter order of connection, type and message.
        // Putting them in the wrong order would hand the native method wrong object pointers.
        nint* value = stackalloc nint[3];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The type argument is converted with Il2CppObjectBaseToPtr, so NetMessageType travels as
        // an object pointer and not as an enum value. Each of the three arguments may be null,
        // which sends a zero pointer.
        value[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        value[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalClient.NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The Boolean result is unboxed the same way as in the other Boolean wrappers.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs once, before the first use of any member, so every handle is set before a wrapper or
    /// accessor reads it.
    /// </summary>
    static LocalClient()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores the
        // pointer where Il2CppInterop looks up this wrapper type's native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalClient");
        // Runs the native class's static initialiser so its static fields hold their values before
        // the static getters below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr);
        // Field handles are looked up by exact field name. A name that does not match the native
        // metadata cannot resolve to the intended field.
        LocalClient.NativeFieldInfoPtr_TOUCHPAD_SENSITIVITY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "TOUCHPAD_SENSITIVITY");
        LocalClient.NativeFieldInfoPtr_TOUCHPAD_CURSOR_MULT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "TOUCHPAD_CURSOR_MULT");
        LocalClient.NativeFieldInfoPtr_CURSOR_SLOWDOWN_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "CURSOR_SLOWDOWN_TIME");
        LocalClient.NativeFieldInfoPtr_DEFAULT_MAX_STATE_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "DEFAULT_MAX_STATE_SIZE");
        LocalClient.NativeFieldInfoPtr_AWAITING_ROLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "AWAITING_ROLE");
        // Instance field handles are found the same way as the static ones. Their offsets are only
        // asked for later, inside the property accessors.
        LocalClient.NativeFieldInfoPtr_m_connection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_connection");
        LocalClient.NativeFieldInfoPtr_PassThroughHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "PassThroughHandler");
        LocalClient.NativeFieldInfoPtr_m_clientIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_clientIndex");
        LocalClient.NativeFieldInfoPtr_m_roleFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_roleFlags");
        LocalClient.NativeFieldInfoPtr_m_colourIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_colourIndex");
        LocalClient.NativeFieldInfoPtr_m_uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_uniqueId");
        LocalClient.NativeFieldInfoPtr_m_accelerateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_accelerateTime");
        LocalClient.NativeFieldInfoPtr_m_profileSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_profileSensitivity");
        LocalClient.NativeFieldInfoPtr_m_cursorSlowdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_cursorSlowdown");
        LocalClient.NativeFieldInfoPtr_m_responses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_responses");
        LocalClient.NativeFieldInfoPtr_m_outgoing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_outgoing");
        LocalClient.NativeFieldInfoPtr_m_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_state");
        LocalClient.NativeFieldInfoPtr_m_stateLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_stateLock");
        LocalClient.NativeFieldInfoPtr_m_connectionLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_connectionLock");
        LocalClient.NativeFieldInfoPtr_m_ignoreCursorUpdates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_ignoreCursorUpdates");
        LocalClient.NativeFieldInfoPtr_m_dirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_dirty");
        LocalClient.NativeFieldInfoPtr_m_touchRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_touchRotate");
        LocalClient.NativeFieldInfoPtr_m_clicks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_clicks");
        LocalClient.NativeFieldInfoPtr_m_totalClicks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_totalClicks");
        LocalClient.NativeFieldInfoPtr_m_deviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_deviceType");
        LocalClient.NativeFieldInfoPtr_m_cursorPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_cursorPos");
        LocalClient.NativeFieldInfoPtr_m_deltaPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_deltaPos");
        LocalClient.NativeFieldInfoPtr_m_cursorDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_cursorDelta");
        LocalClient.NativeFieldInfoPtr_m_cursorSlowdownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, "m_cursorSlowdownTimer");
        // Method handles are looked up by metadata token, not by name. Each token has to match the
        // loaded assembly for the handle to name the intended method.
        LocalClient.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678851);
        LocalClient.NativeMethodInfoPtr_get_ClientIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678852);
        LocalClient.NativeMethodInfoPtr_GetClicksAndReset_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678853);
        LocalClient.NativeMethodInfoPtr_GetTotalClicks_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678854);
        LocalClient.NativeMethodInfoPtr_ResetTotalClicks_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678855);
        LocalClient.NativeMethodInfoPtr_ResetClicksAndResponses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678856);
        LocalClient.NativeMethodInfoPtr_SetInputRotation_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678857);
        LocalClient.NativeMethodInfoPtr_ConnectedToServer_Public_Boolean_PeerNetworkBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678858);
        LocalClient.NativeMethodInfoPtr_GetLocalController_Public_LocalController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678859);
        LocalClient.NativeMethodInfoPtr_IsPrimaryDevice_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678860);
        LocalClient.NativeMethodInfoPtr_get_CursorPos_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678861);
        LocalClient.NativeMethodInfoPtr_set_CursorPos_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678862);
        LocalClient.NativeMethodInfoPtr_GetLastDeltaAndReset_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678863);
        LocalClient.NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678864);
        LocalClient.NativeMethodInfoPtr_MoveCursor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678865);
        LocalClient.NativeMethodInfoPtr_get_Latency_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678866);
        LocalClient.NativeMethodInfoPtr_GetConnectionAndLock_Public_ServerNetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678867);
        LocalClient.NativeMethodInfoPtr_ReleaseConnection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678868);
        LocalClient.NativeMethodInfoPtr_GetDeviceType_Public_EInputDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678869);
        LocalClient.NativeMethodInfoPtr_get_ClockAccuracy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678870);
        LocalClient.NativeMethodInfoPtr_SetState_Public_Void_Int32_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678871);
        LocalClient.NativeMethodInfoPtr_SetState_Public_Void_ClientState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678872);
        LocalClient.NativeMethodInfoPtr_UpdateState_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678873);
        LocalClient.NativeMethodInfoPtr_Vibrate_Public_Void_Byte_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678874);
        LocalClient.NativeMethodInfoPtr_HasId_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678875);
        LocalClient.NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678876);
        LocalClient.NativeMethodInfoPtr_get_UniqueId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678877);
        LocalClient.NativeMethodInfoPtr_Is_Public_Boolean_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678878);
        LocalClient.NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678879);
        LocalClient.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678880);
        LocalClient.NativeMethodInfoPtr_FullyReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678881);
        LocalClient.NativeMethodInfoPtr_SetRoleFlags_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678882);
        LocalClient.NativeMethodInfoPtr_AttachTo_Public_Void_ServerNetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678883);
        LocalClient.NativeMethodInfoPtr_Kick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678884);
        LocalClient.NativeMethodInfoPtr_KickWithResult_Public_Void_EClientConnectResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678885);
        LocalClient.NativeMethodInfoPtr_GetResponse_Public_ResponseInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678886);
        LocalClient.NativeMethodInfoPtr_ClearResponses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678887);
        LocalClient.NativeMethodInfoPtr_SetCursorFrozen_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678888);
        LocalClient.NativeMethodInfoPtr_ClampCursorPos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678889);
        LocalClient.NativeMethodInfoPtr_SetCursorSensitivity_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678890);
        LocalClient.NativeMethodInfoPtr_SetCursorSlowdown_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678891);
        LocalClient.NativeMethodInfoPtr_EnteredUi_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678892);
        // The MessageHandler handle is resolved here. Its wrapper depends on it having the
        // three-parameter signature that the argument array assumes.
        LocalClient.NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678893);
        LocalClient.NativeMethodInfoPtr_GetControllerBehaviour_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678894);
        LocalClient.NativeMethodInfoPtr_GetTouchpadBehaviour_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalClient>.NativeClassPtr, 100678895);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. It allocates nothing in the
    /// native heap, and the object pool calls it when it needs a wrapper for a pointer.
    /// </summary>
    public LocalClient(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the current value of the native static field into a local float and returns it. There
    /// is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe float TOUCHPAD_SENSITIVITY {
        get {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalClient.NativeFieldInfoPtr_TOUCHPAD_SENSITIVITY, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read-only copy as TOUCHPAD_SENSITIVITY, using a different field handle.
    /// </summary>
    public static unsafe float TOUCHPAD_CURSOR_MULT {
        get {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalClient.NativeFieldInfoPtr_TOUCHPAD_CURSOR_MULT, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only float copied from the native static field on each access. The value is never
    /// cached.
    /// </summary>
    public static unsafe float CURSOR_SLOWDOWN_TIME {
        get {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalClient.NativeFieldInfoPtr_CURSOR_SLOWDOWN_TIME, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read. The local must match the native field's size because the runtime writes the
    /// field's bytes into it.
    /// </summary>
    public static unsafe int DEFAULT_MAX_STATE_SIZE {
        get {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalClient.NativeFieldInfoPtr_DEFAULT_MAX_STATE_SIZE, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read with no setter, like DEFAULT_MAX_STATE_SIZE.
    /// </summary>
    public static unsafe int AWAITING_ROLE {
        get {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalClient.NativeFieldInfoPtr_AWAITING_ROLE, &result);
            return result;
        }
    }

    /// <summary>
    /// Direct field access that bypasses every native method. The getter wraps the stored pointer,
    /// and the setter replaces it.
    /// </summary>
    public unsafe ServerNetworkConnection m_connection {
        get {
            // The field's address is the object's native start plus the byte offset the runtime
            // reports for this field. The offset is fetched again on each access.
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_connection));
            nint ptr = *(nint*)value;
            // A zero slot reads as null. Otherwise the pool supplies a ServerNetworkConnection
            // wrapper for the stored pointer.
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerNetworkConnection>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Storing the pointer directly could leave the collector
            // unaware of it. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_connection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets or sets the stored delegate object. Setting null clears the slot, and reading an empty
    /// slot returns null.
    /// </summary>
    public unsafe NetMessageType.MessageHandlerDelegate PassThroughHandler {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_PassThroughHandler));
            nint ptr = *(nint*)value;
            // The stored pointer is wrapped as NetMessageType.MessageHandlerDelegate through the
            // object pool.
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessageType.MessageHandlerDelegate>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is stored as an object reference, so it uses the same write barrier as
            // the other reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_PassThroughHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access to the index field. Writing it changes the native field immediately and does
    /// not go through the native ClientIndex getter.
    /// </summary>
    public unsafe int m_clientIndex {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_clientIndex));
            return *(int*)value;
        }
        // Value-type fields are written straight into object memory. They contain no references,
        // so no write barrier is needed.
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_clientIndex)) = value;
        }
    }

    /// <summary>
    /// Raw int field with no interpretation applied. Any bit meaning is given by native code.
    /// </summary>
    public unsafe int m_roleFlags {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_roleFlags));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_roleFlags)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset.
    /// </summary>
    public unsafe int m_colourIndex {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_colourIndex));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_colourIndex)) = value;
        }
    }

    /// <summary>
    /// The getter copies the native string into a managed one. The setter stores a new native
    /// string built from the value.
    /// </summary>
    public unsafe string m_uniqueId {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_uniqueId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts the managed value into a native string object and then stores
            // its pointer through the write barrier, as with any other reference field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_uniqueId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. Each access looks up the offset again.
    /// </summary>
    public unsafe float m_accelerateTime {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_accelerateTime));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_accelerateTime)) = value;
        }
    }

    /// <summary>
    /// Float field stored inline in the native object. Writes take effect without any native method
    /// running.
    /// </summary>
    public unsafe float m_profileSensitivity {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_profileSensitivity));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_profileSensitivity)) = value;
        }
    }

    /// <summary>
    /// In-place float access, like the other float fields.
    /// </summary>
    public unsafe float m_cursorSlowdown {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorSlowdown));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorSlowdown)) = value;
        }
    }

    /// <summary>
    /// Reference to a ResponseHandler, wrapped on read. The GetResponse and ClearResponses wrappers
    /// go through native methods instead of this field.
    /// </summary>
    public unsafe ResponseHandler m_responses {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_responses));
            nint ptr = *(nint*)value;
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResponseHandler>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_responses)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NetMessage reference field, read through the object pool and written with the GC barrier.
    /// </summary>
    public unsafe NetMessage m_outgoing {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_outgoing));
            nint ptr = *(nint*)value;
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_outgoing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading gives the current ClientState wrapper, or null. Writing replaces the reference
    /// without running the native SetState method.
    /// </summary>
    public unsafe ClientState m_state {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_state));
            nint ptr = *(nint*)value;
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientState>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_state)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposed as a plain Il2CppSystem.Object. The accessors read or swap the reference and do not
    /// take any lock.
    /// </summary>
    public unsafe Il2CppSystem.Object m_stateLock {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_stateLock));
            nint ptr = *(nint*)value;
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_stateLock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as m_stateLock, pointing at a different native field.
    /// </summary>
    public unsafe Il2CppSystem.Object m_connectionLock {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_connectionLock));
            nint ptr = *(nint*)value;
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_connectionLock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool, matching the boolean field's one-byte layout.
    /// </summary>
    public unsafe bool m_ignoreCursorUpdates {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_ignoreCursorUpdates));
            return *(bool*)value;
        }
        set {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_ignoreCursorUpdates)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool m_dirty {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_dirty));
            return *(bool*)value;
        }
        set {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_dirty)) = value;
        }
    }

    /// <summary>
    /// Float stored inline, read and written directly.
    /// </summary>
    public unsafe float m_touchRotate {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_touchRotate));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_touchRotate)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place. Writing it does not call GetClicksAndReset or any other
    /// native method.
    /// </summary>
    public unsafe int m_clicks {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_clicks));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_clicks)) = value;
        }
    }

    /// <summary>
    /// Int field, separate from m_clicks, that can be read or set directly.
    /// </summary>
    public unsafe int m_totalClicks {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_totalClicks));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_totalClicks)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written by value in place. The managed enum size must match the native
    /// field for the pointer cast to be correct.
    /// </summary>
    public unsafe EInputDeviceType m_deviceType {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_deviceType));
            return *(EInputDeviceType*)value;
        }
        set {
            *(EInputDeviceType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_deviceType)) = value;
        }
    }

    /// <summary>
    /// The Vector2 struct is stored inline. The getter copies both floats out and the setter
    /// overwrites both at once, so a half-updated value is never written by this property.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_cursorPos {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorPos));
            return *(UnityEngine.Vector2*)value;
        }
        set {
            *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorPos)) = value;
        }
    }

    /// <summary>
    /// Inline Vector2 field with the same whole-struct copy semantics as m_cursorPos.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_deltaPos {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_deltaPos));
            return *(UnityEngine.Vector2*)value;
        }
        set {
            *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_deltaPos)) = value;
        }
    }

    /// <summary>
    /// Inline Vector2, read and written whole. Changing the returned copy has no effect unless it
    /// is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_cursorDelta {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorDelta));
            return *(UnityEngine.Vector2*)value;
        }
        set {
            *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorDelta)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. Changing it from managed code bypasses any native
    /// method that normally updates it.
    /// </summary>
    public unsafe float m_cursorSlowdownTimer {
        get {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorSlowdownTimer));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalClient.NativeFieldInfoPtr_m_cursorSlowdownTimer)) = value;
        }
    }
}
