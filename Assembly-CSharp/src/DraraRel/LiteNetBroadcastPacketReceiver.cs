/*
 * Provides a managed proxy for a native IL2CPP object that receives broadcast packets through
 * LiteNetLib. The static constructor looks up the native class, three fields and the method
 * handles once. Each property then reads or writes the native object's memory at that field's
 * offset. Each method passes its call to il2cpp_runtime_invoke with the stored handle and turns
 * any native exception into a managed one. The proxy keeps no data beyond the pointer held by its
 * base class, so subscribing, starting, stopping and updating all change state inside the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// An instance is built in one of two ways: the parameterless constructor creates a new native
/// object and runs its native constructor, while the IntPtr constructor only wraps an object that
/// already exists.
/// </summary>
public class LiteNetBroadcastPacketReceiver : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property access reads the field's
    /// byte offset from its handle rather than storing a fixed offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnReceivedBroadcastMessage;

    private static readonly IntPtr NativeFieldInfoPtr_m_client;

    private static readonly IntPtr NativeFieldInfoPtr_m_clientListener;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBroadcastReceived_Private_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0;

    public unsafe Il2CppSystem.Action<BroadcastPacketInfo> OnReceivedBroadcastMessage
    {
        get
        {
            // The slot address is the native object's base address plus the field's offset, and
            // the pointer-sized value stored there is the delegate reference.
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_OnReceivedBroadcastMessage));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot means the native field holds no delegate, so the getter returns null
            // instead of wrapping a null pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool turns the native pointer into a managed wrapper of the requested type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BroadcastPacketInfo>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the IL2CPP collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_OnReceivedBroadcastMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LiteNetLib.NetManager m_client
    {
        get
        {
            // This uses the same offset arithmetic as OnReceivedBroadcastMessage, here on the
            // m_client slot, and the value is read as a NetManager.
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_client));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiteNetLib.NetManager>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other setters, the store goes through the write barrier so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LiteNetLib.EventBasedNetListener m_clientListener
    {
        get
        {
            // This reads the m_clientListener slot the same way, and a zero slot again yields
            // null.
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_clientListener));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiteNetLib.EventBasedNetListener>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The listener reference is written with the same barrier-protected store as the other
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_clientListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native add accessor receives the delegate as its single argument, so the change to the
    /// subscription happens inside the native object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151680, XrefRangeEnd = 151685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke expects an array of argument pointers, so a one-slot stack array holds
        // the delegate's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exc means the native call threw, and RaiseExceptionIfNecessary throws it on
        // the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This mirrors add_OnReceivedBroadcastMessage but calls the native remove accessor with the
    /// same one-argument layout.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151685, XrefRangeEnd = 151690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Native exceptions from removal surface here in the same way.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first creates an uninitialized native instance with
    /// il2cpp_object_new and gives its pointer to the base. The body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151690, XrefRangeEnd = 151697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LiteNetBroadcastPacketReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The argument array stays null because the native constructor takes no parameters.
        IntPtr* param = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The call goes straight to the native StartReceiving with no arguments, and any exception it
    /// raises is thrown again here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151697, XrefRangeEnd = 151711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartReceiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This passes the call to the native StopReceiving, using the same empty argument pointer and
    /// exception check as StartReceiving.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151711, XrefRangeEnd = 151721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopReceiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The call goes to the native Update with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151721, XrefRangeEnd = 151723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be resolved and the class initialized before the lookups below,
    /// because every field and method lookup takes that pointer as input.
    /// </summary>
    static LiteNetBroadcastPacketReceiver()
    {
        Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LiteNetBroadcastPacketReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr);
        // Fields are looked up by name in the resolved class.
        LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_OnReceivedBroadcastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, "OnReceivedBroadcastMessage");
        LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, "m_client");
        LiteNetBroadcastPacketReceiver.NativeFieldInfoPtr_m_clientListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, "m_clientListener");
        // Methods are looked up by metadata token rather than by name.
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678225);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678226);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678227);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678228);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678229);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678230);
        LiteNetBroadcastPacketReceiver.NativeMethodInfoPtr_OnBroadcastReceived_Private_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteNetBroadcastPacketReceiver>.NativeClassPtr, 100678231);
    }

    /// <summary>
    /// This wraps an existing native pointer without allocating an object or running the native
    /// constructor.
    /// </summary>
    public LiteNetBroadcastPacketReceiver(IntPtr pointer)
        : base(pointer)
    {
    }
}
