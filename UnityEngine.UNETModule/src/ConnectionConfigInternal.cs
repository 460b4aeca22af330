/*
 * Wraps a native runtime object of class ConnectionConfigInternal so managed code can create it,
 * dispose it, set SSL file paths and a shared channel order by calling its native methods. The
 * static constructor looks up the class pointer, one field handle and the method handles once, and
 * all instances share them. Each wrapped method puts its arguments in a stack buffer, passes the
 * matching handle and this object's native pointer to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and unboxes any value it returns. The m_Ptr property reads and
 * writes the native field in place at its runtime offset. An instance is either built by the
 * converting constructor, which allocates a new native object, or wraps an existing native pointer
 * through the pointer constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Networking;

/// <summary>
/// The Il2CppSystem.Object base keeps the native object pointer that every member below turns back
/// into an address with Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ConnectionConfigInternal : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates an empty native object with il2cpp_object_new and hands it to the pointer
    /// constructor through this(...). It then runs the native constructor on that object with
    /// config as its only argument. The native object therefore exists before its constructor runs,
    /// and a throwing constructor leaves a wrapper around a half-initialised object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797514, RefRangeEnd = 797516, XrefRangeStart = 797434, XrefRangeEnd = 797514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConnectionConfigInternal(ConnectionConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr))
    {
        // Stays zero unless the native call throws, in which case it receives the native exception
        // object.
        IntPtr exc = default;
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for the
        // single reference argument, and stack memory needs no heap allocation or cleanup.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
        // The target is this wrapper's own new native object, so the native constructor
        // initialises the object allocated in the base call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Does nothing when exc is zero, and otherwise raises the native exception as a managed
        // one, so a native failure is never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the object's own override of Finalize through il2cpp_object_get_virtual_method
    /// before invoking it, so a subclass override runs instead of the base method. It passes no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Finalize()
    {
        // The result is discarded. The call only makes a wrapper with a null native pointer fail
        // here, before any lookup or invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // The virtual lookup needs the object pointer, and the invoke needs the same pointer again
        // as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Finalize, this calls the stored Dispose handle directly with no virtual lookup, so
    /// the method bound to that handle runs even if a subclass overrides it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797521, XrefRangeEnd = 797526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe new void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // A null argument array is correct here because the native Dispose takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call, so IntPtr.Zero stands in as the instance and no wrapper object is
    /// needed. It returns the raw IntPtr the native method produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797526, XrefRangeEnd = 797530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr InternalCreate()
    {
        IntPtr exc = default;
        // A value-type result comes back boxed as a native object pointer, not as the value
        // itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the boxed payload, and reading it as IntPtr
        // gives the pointer-sized value the native method returned.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts value to a native string and passes it as the only argument, then returns the
    /// native Int32 result. The two setters after this one follow the same steps and differ only in
    /// the method handle they invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797630, XrefRangeEnd = 797634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int SetSSLCertFilePath(string value)
    {
        // Checks that the wrapper has a native pointer before the string conversion allocates
        // anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // One argument slot holds the pointer to the converted native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSSLCertFilePath_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and read as int. Its meaning comes from the native
        // method.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797634, XrefRangeEnd = 797638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int SetSSLPrivateKeyFilePath(string value)
    {
        // Same null check as the other setters, done before converting the string.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The only difference from SetSSLCertFilePath is the private-key method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSSLPrivateKeyFilePath_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the native method's Int32 result unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797638, XrefRangeEnd = 797642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int SetSSLCAFilePath(string value)
    {
        // Same null check as the other setters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The only difference from the other setters is the CA file method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSSLCAFilePath_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the native Int32 result unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the native pointer of the byte array to the private native method and returns its
    /// Boolean result. Il2CppObjectBaseToPtr is used for values, so a null array reaches the native
    /// side as a zero pointer instead of failing in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797642, XrefRangeEnd = 797646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MakeChannelsSharedOrder(Il2CppStructArray<byte> values)
    {
        // Only the instance is checked for null here, not the values argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // One slot holds the array's native object pointer. The bytes are not copied into this
        // buffer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeChannelsSharedOrder_Private_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Boolean result is unboxed and read as bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Field handle for the native m_Ptr field, found by name in the static constructor. The m_Ptr
    /// property uses it to get the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

    /// <summary>
    /// Method handles, one per native method, each set once by the static constructor from the
    /// class pointer and a metadata token, and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddChannel_Public_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPacketSize_Public_Boolean_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FragmentSize_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResendTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DisconnectTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConnectTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinUpdateTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PingTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReducedPingTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllCostTimeout_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkDropThreshold_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OverflowDropThreshold_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxConnectionAttempt_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AckDelay_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SendDelay_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxCombinedReliableMessageSize_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxCombinedReliableMessageCount_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxSentMessageQueueSize_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AcksType_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UsePlatformSpecificProtocols_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InitialBandwidth_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BandwidthPeakFactor_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WebSocketReceiveBufferMaxSize_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UdpSocketReceiveBufferMaxSize_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSSLCertFilePath_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSSLPrivateKeyFilePath_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSSLCAFilePath_Public_Int32_String_0;

    /// <summary>
    /// Handle for the private MakeChannelsSharedOrder, reached here through the public wrapper
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeChannelsSharedOrder_Private_Boolean_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Reads and writes the native field in place, not a managed copy. A value written here changes
    /// what the native methods of this object see.
    /// </summary>
    public unsafe IntPtr m_Ptr
    {
        // Adds the field's runtime offset to the object's base address. For example, if the offset
        // were 16, the pointer-sized value 16 bytes past the object's start is read.
        get
        {
            // The offset is asked for again on every access instead of being cached, and its int
            // cast assumes it fits in 32 bits.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
            return *(IntPtr*)(void*)intPtr;
        }
        // Writes value straight into native memory at the same address the getter reads, so a
        // following get returns it.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The caller must pass
    /// a pointer to an object of this native class.
    /// </summary>
    public ConnectionConfigInternal(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialised first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static ConnectionConfigInternal()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the converting constructor's il2cpp_object_new call reads it.
        Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionConfigInternal");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr);
        // Looks up the field by its name within the class found above.
        NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, "m_Ptr");
        // Each method handle is found by its metadata token within this class, so a token that
        // does not match a method of this class gives a handle for the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_AddChannel_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_SetPacketSize_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_set_FragmentSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_set_ResendTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_set_DisconnectTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_set_ConnectTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_set_MinUpdateTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_set_PingTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_ReducedPingTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_set_AllCostTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_set_NetworkDropThreshold_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_set_OverflowDropThreshold_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_set_MaxConnectionAttempt_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_set_AckDelay_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_set_SendDelay_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_set_MaxCombinedReliableMessageSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_set_MaxCombinedReliableMessageCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_set_MaxSentMessageQueueSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_set_AcksType_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_set_UsePlatformSpecificProtocols_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_set_InitialBandwidth_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_set_BandwidthPeakFactor_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_set_WebSocketReceiveBufferMaxSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_set_UdpSocketReceiveBufferMaxSize_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_SetSSLCertFilePath_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_SetSSLPrivateKeyFilePath_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_SetSSLCAFilePath_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663419);
        // The last handle resolved. Once this line completes, every static handle the wrapper
        // methods read has been set.
        NativeMethodInfoPtr_MakeChannelsSharedOrder_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr, 100663420);
    }
}
