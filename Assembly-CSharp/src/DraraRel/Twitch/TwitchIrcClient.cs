/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields: a TCP
 * client, three string queues, two threads, regexes, callback delegates and a few flags and
 * timestamps. The static constructor runs first. It resolves the native class, runs the class's
 * native initializer, and caches one field handle per field (looked up by name) and one method
 * handle per method (looked up by metadata token); the wrappers below read those cached handles.
 * Method wrappers pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke
 * on this instance's native pointer, and rethrow any native exception as a managed one. Field
 * properties work out the field's address from the object pointer plus the offset the runtime
 * reports, then read or write it in place. Reference fields are written through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Twitch
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer (Pointer). Every instance property below reads or writes the native object's memory
    /// at that pointer, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class TwitchIrcClient : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ReceiveQueueLength;
        /// <summary>
        /// These NativeFieldInfoPtr_ handles, like the one declared just above, are opaque runtime
        /// field handles assigned once in the static constructor. Instance properties pass them to
        /// il2cpp_field_get_offset; static properties pass them to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TransmitQueueLength;
        private static readonly IntPtr NativeFieldInfoPtr_CONNECTION_TIMEOUT_S;
        private static readonly IntPtr NativeFieldInfoPtr_m_channelMessageQueue;
        private static readonly IntPtr NativeFieldInfoPtr_m_noticeQueue;
        private static readonly IntPtr NativeFieldInfoPtr_m_TransmitQueue;
        private static readonly IntPtr NativeFieldInfoPtr_m_OAuthToken;
        private static readonly IntPtr NativeFieldInfoPtr_m_UserName;
        private static readonly IntPtr NativeFieldInfoPtr_m_channelId;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeJoinSent;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeLock;
        private static readonly IntPtr NativeFieldInfoPtr_m_CloseClient;
        private static readonly IntPtr NativeFieldInfoPtr_ReceiveThread;
        private static readonly IntPtr NativeFieldInfoPtr_TransmitThread;
        private static readonly IntPtr NativeFieldInfoPtr_m_intentionalDisconnect;
        private static readonly IntPtr NativeFieldInfoPtr_m_checkTimeStamp;
        private static readonly IntPtr NativeFieldInfoPtr_m_tcpClient;
        private static readonly IntPtr NativeFieldInfoPtr_ChannelMessageRegex;
        private static readonly IntPtr NativeFieldInfoPtr_DisplayNameRegex;
        private static readonly IntPtr NativeFieldInfoPtr_PrivateMessageRegex;
        private static readonly IntPtr NativeFieldInfoPtr_NoticeRegex;
        private static readonly IntPtr NativeFieldInfoPtr_ChannelMessageReceived;
        private static readonly IntPtr NativeFieldInfoPtr_PrivateMessageReceived;
        private static readonly IntPtr NativeFieldInfoPtr_NoticeReceived;
        private static readonly IntPtr NativeFieldInfoPtr_m_connectedCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_disconnectionCallback;
        private static readonly IntPtr NativeFieldInfoPtr_ms_emptyByte;
        /// <summary>
        /// NativeMethodInfoPtr_ handles are what il2cpp_runtime_invoke needs to pick the native
        /// method. Each one is resolved by metadata token in the static constructor rather than by
        /// name, so a single exact method is chosen even where names repeat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PrivateMessageReceived_Public_add_Void_Action_1_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PrivateMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_NoticeReceived_Public_add_Void_Action_1_TwitchNotice_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_NoticeReceived_Public_rem_Void_Action_1_TwitchNotice_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Action_1_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForConnectionLoss_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClientConnected_Private_Void_IAsyncResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendCommand_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendJoinCommand_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessCommand_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeConnectedCallback_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueReceivedNotice_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueReceivedMessage_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParsePrivateMessage_Public_Static_Boolean_String_byref_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParseChannelMessage_Public_Static_Boolean_String_byref_TwitchMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParseNotice_Private_Boolean_String_byref_TwitchNotice_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransmitWorker_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveWorker_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Connected_Private_set_Void_Nullable_1_Boolean_0;

        // Methods
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166639, XrefRangeEnd = 166644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_ChannelMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter, so a one-parameter method needs a one-slot stack array. A reference
            // argument such as this delegate goes in as its native object pointer, and a null
            // delegate becomes a zero pointer.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            // The runtime writes a native exception object into this out slot if the invoked
            // method throws; it stays zero on success.
            IntPtr VAR_2 = IntPtr.Zero;
            // Invoked on this.Pointer, so the native add accessor runs against this instance's
            // native object and not against any static state.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0, this.Pointer, (void**)VAR_0, out VAR_2);
            // Converts a non-zero exception pointer into a thrown managed exception. Without this
            // step a failure inside the native accessor would pass unnoticed and the caller would
            // continue as if the handler had been attached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Mirrors add_ChannelMessageReceived with the same one-slot argument layout, passing the
        /// delegate's native pointer to the native remove accessor. Detaching needs a wrapper
        /// around the same native delegate that was added, because the native side compares native
        /// delegates, not managed wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166644, XrefRangeEnd = 166649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_ChannelMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
        {
            // One pointer slot for the single delegate parameter; a null delegate goes through as
            // a zero pointer.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            // Zero until the native call reports an exception.
            IntPtr VAR_2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0, this.Pointer, (void**)VAR_0, out VAR_2);
            // Rethrows any native failure so a failed removal is visible to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Attaches a handler to the native private-message delegate, using the same one-slot
        /// pattern as the channel-message accessor. The ChannelMessageReceived and
        /// PrivateMessageReceived properties further down read and overwrite the same kind of
        /// delegate field directly, bypassing these accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166649, XrefRangeEnd = 166654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_PrivateMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
        {
            // The delegate is typed Action<TwitchMessage>, matching the native parameter, and is
            // passed only as its native pointer.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Runs the native add accessor on this instance's object.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_add_PrivateMessageReceived_Public_add_Void_Action_1_TwitchMessage_0, this.Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Detaches a handler from the native private-message delegate; the argument layout and
        /// exception handling are the same as in the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166654, XrefRangeEnd = 166659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_PrivateMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
        {
            // One pointer slot holds the delegate to remove.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the native remove accessor on this instance's object.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_remove_PrivateMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0, this.Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Attaches an Action&lt;TwitchNotice&gt; handler through the native add accessor. It
        /// follows the same single-argument invoke pattern as the message accessors, differing only
        /// in the delegate's type argument and the method handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166659, XrefRangeEnd = 166664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_NoticeReceived(Il2CppSystem.Action<TwitchNotice> value)
        {
            // The notice delegate's native pointer fills the only argument slot.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Uses the notice-specific add handle, so the handler goes onto the notice delegate
            // and not onto either message delegate.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_add_NoticeReceived_Public_add_Void_Action_1_TwitchNotice_0, this.Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Detaches an Action&lt;TwitchNotice&gt; handler through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166664, XrefRangeEnd = 166669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_NoticeReceived(Il2CppSystem.Action<TwitchNotice> value)
        {
            // The delegate to remove, as a native pointer.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the notice-specific remove handle on this instance.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_remove_NoticeReceived_Public_rem_Void_Action_1_TwitchNotice_0, this.Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Creates a new native object and runs its five-argument native constructor. The chained
        /// call allocates the object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. The body then invokes the native constructor on that allocated
        /// object. Until the invoke returns, the object exists but its constructor has not run, so
        /// no field should be read before then.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166757, RefRangeEnd = 166758, XrefRangeStart = 166669, XrefRangeEnd = 166757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TwitchIrcClient(string channel, string username, string pass, Il2CppSystem.Action<bool> connectCallback, Il2CppSystem.Action disconnectCallback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchIrcClient>.NativeClassPtr))
        {
            // Slot order must match the native parameter order exactly: channel, username, pass,
            // connect callback, disconnect callback. Swapping a string slot with a delegate slot
            // would hand the native code a pointer of the wrong type. The three strings are
            // converted to native string objects, and the two delegates pass their native
            // pointers.
            IntPtr* VAR_0 = stackalloc IntPtr[5];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(channel);
            *(VAR_0 + 1) = IL2CPP.ManagedStringToIl2Cpp(username);
            *(VAR_0 + 2) = IL2CPP.ManagedStringToIl2Cpp(pass);
            *(VAR_0 + 3) = IL2CPP.Il2CppObjectBaseToPtr(connectCallback);
            *(VAR_0 + 4) = IL2CPP.Il2CppObjectBaseToPtr(disconnectCallback);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // The cast reaches the base Pointer that the chained constructor has already set, so
            // the native constructor runs on the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Action_1_Boolean_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            // If the native constructor throws, the managed constructor throws too; the wrapper
            // object that was created is then never returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Invokes the native Dispose with a null argument array, since it takes no parameters. It
        /// is declared virtual, so a managed subclass that overrides it replaces this forwarding
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166772, XrefRangeEnd = 166773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            // Receives a native exception pointer if Dispose throws.
            IntPtr VAR_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
        }
        
        /// <summary>
        /// Forwards a parameterless call to the native Update method on this instance. The wrapper
        /// itself adds no state, timing or thread checks, so it runs on whatever thread the caller
        /// is on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166844, RefRangeEnd = 166845, XrefRangeStart = 166773, XrefRangeEnd = 166844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Exception slot for the native call; null is passed for the arguments because there
            // are none.
            IntPtr VAR_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_Update_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
        }
        
        /// <summary>
        /// The handle name marks the native method private, but this wrapper is public, so managed
        /// code can call it directly on any instance. It takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166854, RefRangeEnd = 166855, XrefRangeStart = 166845, XrefRangeEnd = 166854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckForConnectionLoss()
        {
            // Zero until the native call fails.
            IntPtr VAR_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_CheckForConnectionLoss_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
        }
        
        /// <summary>
        /// Passes an IAsyncResult to the native method as its native pointer. A null status becomes
        /// a zero pointer, and the wrapper does not check for this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166899, RefRangeEnd = 166900, XrefRangeStart = 166855, XrefRangeEnd = 166899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClientConnected(Il2CppSystem.IAsyncResult status)
        {
            // The status object fills the single argument slot.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(status);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Runs the native method on this instance's object with the status pointer.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_OnClientConnected_Private_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Converts the managed message to a native string and passes it to the native SendMessage
        /// of this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166900, XrefRangeEnd = 166906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendMessage(string message)
        {
            // The converted message string is the only argument.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(message);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the native SendMessage; any exception it raises is reported through the out
            // slot below.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_SendMessage_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Passes one command string to a native method whose handle name marks it private. This
        /// public wrapper lets managed code invoke it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166914, RefRangeEnd = 166919, XrefRangeStart = 166906, XrefRangeEnd = 166914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendCommand(string command)
        {
            // The command is converted to a native string before it goes into the argument slot.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(command);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Runs the native SendCommand on this instance.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_SendCommand_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Parameterless forward to the native SendJoinCommand, with null passed as the argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166936, RefRangeEnd = 166937, XrefRangeStart = 166919, XrefRangeEnd = 166936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendJoinCommand()
        {
            // Receives the native exception pointer, if any.
            IntPtr VAR_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_SendJoinCommand_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
        }
        
        /// <summary>
        /// Hands one command string to the native ProcessCommand. The string is converted on each
        /// call, so a caller that processes many lines pays one conversion per line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166997, RefRangeEnd = 166998, XrefRangeStart = 166937, XrefRangeEnd = 166997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessCommand(string command)
        {
            // The converted command string is the only argument.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(command);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Runs the native ProcessCommand on this instance's object.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_ProcessCommand_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Forwards one string, here named command, to the native EnqueueReceivedNotice on this
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166998, XrefRangeEnd = 167006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnqueueReceivedNotice(string command)
        {
            // The string converted to a native string for the single slot.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(command);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the native method; failures surface through the exception slot.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_EnqueueReceivedNotice_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Forwards one string to the native EnqueueReceivedMessage. It uses the same conversion
        /// and invoke pattern as EnqueueReceivedNotice but a different method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167006, XrefRangeEnd = 167014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnqueueReceivedMessage(string command)
        {
            // The converted string fills the single slot.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.ManagedStringToIl2Cpp(command);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Runs the native method on this instance.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_EnqueueReceivedMessage_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Takes a single Il2CppSystem.Object state parameter, the same shape as a parameterized
        /// thread start. The wrapper runs it synchronously on the calling thread, so the call
        /// returns only when the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167050, XrefRangeEnd = 167087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TransmitWorker(Il2CppSystem.Object state)
        {
            // The state object goes in as its native pointer; null becomes a zero pointer.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(state);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the native TransmitWorker on this instance.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_TransmitWorker_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Same shape as TransmitWorker: one Object state argument, invoked synchronously on the
        /// calling thread until the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167087, XrefRangeEnd = 167101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReceiveWorker(Il2CppSystem.Object state)
        {
            // The state object's native pointer is the only argument.
            IntPtr* VAR_0 = stackalloc IntPtr[1];
            *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(state);
            
            IntPtr VAR_2 = IntPtr.Zero;
            // Invokes the native ReceiveWorker on this instance.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_ReceiveWorker_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_0, out VAR_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_2);
        }
        
        /// <summary>
        /// Parameterless forward to the native Disconnect on this instance, with null passed as the
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167104, RefRangeEnd = 167106, XrefRangeStart = 167101, XrefRangeEnd = 167104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Disconnect()
        {
            // Exception slot for the native call.
            IntPtr VAR_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_Disconnect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
        }
        /// <summary>
        /// The value is a nullable bool held natively. The getter gets it back from the runtime as
        /// a boxed object, and the setter hands the runtime the raw value data rather than an
        /// object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> Connected { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
        {
            // Receives a native exception pointer if the getter throws.
            IntPtr VAR_0 = IntPtr.Zero;
            // For a value-type return such as Nullable<bool>, il2cpp_runtime_invoke returns a
            // boxed object, so the returned pointer refers to a box and not to the raw value.
            IntPtr VAR_1 = IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_get_Connected_Public_get_Nullable_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out VAR_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_0);
            // Builds the managed Nullable<bool> wrapper from that boxed object pointer.
            return new Il2CppSystem.Nullable<bool>(VAR_1);
        } [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
        {
            // A value-type parameter is passed by the address of its data, not as an object
            // pointer. The wrapper is therefore converted to its native object, which must not be
            // null, and then unboxed to get the data address.
            IntPtr* VAR_1 = stackalloc IntPtr[1];
            *VAR_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            
            IntPtr VAR_3 = IntPtr.Zero;
            // Invokes the native setter on this instance with the unboxed value address.
            IL2CPP.il2cpp_runtime_invoke(TwitchIrcClient.NativeMethodInfoPtr_set_Connected_Private_set_Void_Nullable_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)VAR_1, out VAR_3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR_3);
        } }

        // Properties
        public static unsafe int ReceiveQueueLength
        {
            // Static int read straight from the native class's static storage. No instance is
            // needed, and each read returns the current value.
            get
            {
                // Destination for the copied static value. Its type must match the native field's
                // int, because the runtime writes a field-sized value through this address.
                int value;
                // Copies the static field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_ReceiveQueueLength, &value);
                return value;
            }
        }

        /// <summary>
        /// Static int read the same way as ReceiveQueueLength, into an int local that matches the
        /// native field's size.
        /// </summary>
        public static unsafe int TransmitQueueLength
        {
            get
            {
                int value;
                // Copies the current static value into the local.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_TransmitQueueLength, &value);
                return value;
            }
        }

        /// <summary>
        /// Static float read from native class storage. The local is a float so the copied bytes
        /// are read as the right type.
        /// </summary>
        public static unsafe float CONNECTION_TIMEOUT_S
        {
            get
            {
                float value;
                // Fills the float local from the static field.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_CONNECTION_TIMEOUT_S, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field accessed in place. The address is this.Pointer plus the field offset the
        /// runtime reports for this handle, so moving or reordering native fields only changes the
        /// reported offset, not this code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<string> m_channelMessageQueue
        {
            get
            {
                // Offset arithmetic is done on a byte pointer, so the offset counts bytes from the
                // start of the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_channelMessageQueue));
                // Reads the stored native object pointer from that field address.
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // Queue<string> wrapper for that native queue.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(VAR_2);
            } set
            {
                // Reads the base Pointer once so the write barrier gets the same object address as
                // the computed field address.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
                // garbage collector registers the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_channelMessageQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second string-queue field, with the same in-place read and barrier-protected write as
        /// m_channelMessageQueue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<string> m_noticeQueue
        {
            get
            {
                // Field address from the object pointer plus this field's reported byte offset.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_noticeQueue));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled Queue<string> wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(VAR_2);
            } set
            {
                // Object pointer captured for both the barrier call and the address computation.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the new queue pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_noticeQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third string-queue field, accessed exactly like the other two. Replacing the queue here
        /// swaps the native field for every code path that reads it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<string> m_TransmitQueue
        {
            get
            {
                // Computes this field's address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_TransmitQueue));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Returns null for a zero pointer, otherwise the pooled wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(VAR_2);
            } set
            {
                // Base pointer used for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Barrier-protected store of the new queue pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_TransmitQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: the getter converts the stored native string to a managed string on every
        /// read, so a caller reading it repeatedly should keep the result. The setter converts the
        /// managed value to a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string m_OAuthToken { get
        {
            // Address of the string field inside the native object.
            System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_OAuthToken));
            // Converts the native string pointer held at that address into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)VAR_1);
        } set
        {
            // Base pointer for the barrier write.
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The managed value is converted to a native string first and then stored through the
            // GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_OAuthToken)), IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        /// <summary>
        /// String field with the same convert-on-read and convert-then-barrier-write behavior as
        /// m_OAuthToken.
        /// </summary>
        public unsafe string m_UserName { get
        {
            // Field address from the object pointer plus this field's offset.
            System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_UserName));
            // Converts the stored native string into a managed one.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)VAR_1);
        } set
        {
            // Base pointer for the barrier write.
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_UserName)), IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        /// <summary>
        /// String field accessed exactly like the two string fields above.
        /// </summary>
        public unsafe string m_channelId { get
        {
            // Computes the field address.
            System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_channelId));
            // Converts the stored native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)VAR_1);
        } set
        {
            // Base pointer for the barrier write.
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Converts the value and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        /// <summary>
        /// Nullable&lt;DateTime&gt; stored inline in the native object. It has only a getter, which
        /// wraps the field's data in a boxed object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> m_timeJoinSent
        {
            get
            {
                // Address of the inline Nullable<DateTime> data.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_timeJoinSent));
                // il2cpp_value_box is given the Nullable<DateTime> class and the field address. It
                // produces a boxed object from which the managed Nullable<DateTime> wrapper is
                // built.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, VAR_1));
            }
        }

        /// <summary>
        /// Plain Il2CppSystem.Object reference field, read and written like the other reference
        /// fields: null for a zero pointer on read, barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Object m_timeLock
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_timeLock));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Zero maps to null; otherwise the pool returns a wrapper for that native object.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the object pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_timeLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its address. It holds no object reference, so it
        /// needs no GC write barrier.
        /// </summary>
        public unsafe bool m_CloseClient
        {
            get
            {
                // Address of the bool inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_CloseClient));
                // Reads the flag's current value straight from native memory.
                return *(System.Boolean*)VAR_1;
            }
            // Writes the flag in place; a reader on another thread sees the value at whatever
            // point it next reads the field.
            set
            {
                // Base pointer of the native object.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Typed pointer to the bool field, through which the value is stored directly.
                System.Boolean* value_ = (System.Boolean*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_CloseClient));
                *value_ = value;
            }
        }

        /// <summary>
        /// Thread reference field, accessed like the other reference fields. The getter returns a
        /// pooled Il2CppSystem.Threading.Thread wrapper, or null when no thread is stored.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread ReceiveThread
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_ReceiveThread));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled Thread wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Barrier-protected store of the thread pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_ReceiveThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second thread reference field, accessed exactly like ReceiveThread.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread TransmitThread
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_TransmitThread));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled Thread wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the thread pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_TransmitThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field written in place without a barrier, like m_CloseClient, because it holds no
        /// reference.
        /// </summary>
        public unsafe bool m_intentionalDisconnect
        {
            get
            {
                // Address of the bool field.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_intentionalDisconnect));
                // Reads the flag directly from native memory.
                return *(System.Boolean*)VAR_1;
            }
            // Stores the new flag value in place.
            set
            {
                // Base pointer of the native object.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Typed pointer to the bool field for the direct store.
                System.Boolean* value_ = (System.Boolean*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_intentionalDisconnect));
                *value_ = value;
            }
        }

        /// <summary>
        /// DateTime value field. Dereferencing its address returns a copy, so changing the returned
        /// DateTime does not change the field; assign through the setter to update it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime m_checkTimeStamp
        {
            get
            {
                // Address of the inline DateTime data.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_checkTimeStamp));
                // Reads the whole DateTime struct by value from that address.
                return *(Il2CppSystem.DateTime*)VAR_1;
            }
            // Overwrites the struct in place. A DateTime holds no object references, so no write
            // barrier is used.
            set
            {
                // Base pointer of the native object.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Typed pointer to the DateTime field for the direct struct store.
                Il2CppSystem.DateTime* value_ = (Il2CppSystem.DateTime*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_checkTimeStamp));
                *value_ = value;
            }
        }

        /// <summary>
        /// TcpClient reference field. The getter returns null while no client is stored; the setter
        /// replaces the native reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.TcpClient m_tcpClient
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_tcpClient));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled TcpClient wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.TcpClient>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the TcpClient pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_tcpClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Regex field shared by all instances. Setting it replaces the regex for every
        /// instance at once.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex ChannelMessageRegex
        {
            get
            {
                // Receives the static field's object pointer.
                System.IntPtr value;
                // Copies the static reference into the local.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageRegex, &value);
                // Zero maps to null; otherwise the pool returns a Regex wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            // Passes the object pointer as the value to store in the static field; a null regex
            // stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Regex field accessed like ChannelMessageRegex, shared across all instances.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex DisplayNameRegex
        {
            get
            {
                // Receives the static object pointer.
                System.IntPtr value;
                // Copies the static reference into the local.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_DisplayNameRegex, &value);
                // Null for zero, otherwise the pooled Regex wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            // Stores the new regex pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(TwitchIrcClient.NativeFieldInfoPtr_DisplayNameRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Regex field with the same shared get and set behavior as the two above.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex PrivateMessageRegex
        {
            get
            {
                // Receives the static object pointer.
                System.IntPtr value;
                // Copies the static reference.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageRegex, &value);
                // Null for zero, otherwise the pooled wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            // Stores the new regex pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Regex field, read and written like the other regex statics.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex NoticeRegex
        {
            get
            {
                // Receives the static object pointer.
                System.IntPtr value;
                // Copies the static reference.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_NoticeRegex, &value);
                // Null for zero, otherwise the pooled wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            // Stores the new regex pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(TwitchIrcClient.NativeFieldInfoPtr_NoticeRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads or replaces the delegate field behind the channel-message event directly. Setting
        /// it overwrites every handler attached through add_ChannelMessageReceived, and setting
        /// null clears them all.
        /// </summary>
        public unsafe Il2CppSystem.Action<TwitchMessage> ChannelMessageReceived
        {
            get
            {
                // Address of the delegate field inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageReceived));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null when no handler is attached, otherwise the pooled Action<TwitchMessage>
                // wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TwitchMessage>>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the delegate pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the private-message delegate field. Assigning here replaces handlers
        /// attached through the add accessor instead of combining with them.
        /// </summary>
        public unsafe Il2CppSystem.Action<TwitchMessage> PrivateMessageReceived
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageReceived));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null when empty, otherwise the pooled delegate wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TwitchMessage>>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Barrier-protected store of the delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the notice delegate field, with the same replace-not-combine behavior
        /// on set as the two message delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<TwitchNotice> NoticeReceived
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_NoticeReceived));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null when empty, otherwise the pooled Action<TwitchNotice> wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TwitchNotice>>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the delegate pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_NoticeReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;bool&gt; reference field, of the same type as the constructor's
        /// connectCallback parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> m_connectedCallback
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_connectedCallback));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled Action<bool> wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the delegate pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_connectedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Action reference field, of the same type as the constructor's
        /// disconnectCallback parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action m_disconnectionCallback
        {
            get
            {
                // Field address inside the native object.
                System.IntPtr VAR_1 = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_disconnectionCallback));
                System.IntPtr VAR_2 = *(System.IntPtr*)VAR_1;
                // Null for a zero pointer, otherwise the pooled Action wrapper.
                return VAR_2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(VAR_2);
            } set
            {
                // Base pointer for the barrier write.
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the delegate pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchIrcClient.NativeFieldInfoPtr_m_disconnectionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static byte array field shared by all instances, exposed as an
        /// Il2CppStructArray&lt;byte&gt; wrapper over the native array.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> ms_emptyByte
        {
            get
            {
                // Receives the static array pointer.
                System.IntPtr value;
                // Copies the static reference into the local.
                IL2CPP.il2cpp_field_static_get_value(TwitchIrcClient.NativeFieldInfoPtr_ms_emptyByte, &value);
                // Null for zero, otherwise the pooled byte-array wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            // Stores the new array pointer in the static field; null stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(TwitchIrcClient.NativeFieldInfoPtr_ms_emptyByte, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors
        static TwitchIrcClient()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // il2cpp_object_new and il2cpp_value_box callers read it.
            Il2CppClassPointerStore<TwitchIrcClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "TwitchIrcClient");
            // Runs the native class initializer before any handle is used, so the static fields
            // read by the properties above hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchIrcClient>.NativeClassPtr);
            // Local copy of the class pointer for the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<TwitchIrcClient>.NativeClassPtr;
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            TwitchIrcClient.NativeFieldInfoPtr_ReceiveQueueLength = IL2CPP.GetIl2CppField(classPtr, "ReceiveQueueLength");
            TwitchIrcClient.NativeFieldInfoPtr_TransmitQueueLength = IL2CPP.GetIl2CppField(classPtr, "TransmitQueueLength");
            TwitchIrcClient.NativeFieldInfoPtr_CONNECTION_TIMEOUT_S = IL2CPP.GetIl2CppField(classPtr, "CONNECTION_TIMEOUT_S");
            TwitchIrcClient.NativeFieldInfoPtr_m_channelMessageQueue = IL2CPP.GetIl2CppField(classPtr, "m_channelMessageQueue");
            TwitchIrcClient.NativeFieldInfoPtr_m_noticeQueue = IL2CPP.GetIl2CppField(classPtr, "m_noticeQueue");
            TwitchIrcClient.NativeFieldInfoPtr_m_TransmitQueue = IL2CPP.GetIl2CppField(classPtr, "m_TransmitQueue");
            TwitchIrcClient.NativeFieldInfoPtr_m_OAuthToken = IL2CPP.GetIl2CppField(classPtr, "m_OAuthToken");
            TwitchIrcClient.NativeFieldInfoPtr_m_UserName = IL2CPP.GetIl2CppField(classPtr, "m_UserName");
            TwitchIrcClient.NativeFieldInfoPtr_m_channelId = IL2CPP.GetIl2CppField(classPtr, "m_channelId");
            TwitchIrcClient.NativeFieldInfoPtr_m_timeJoinSent = IL2CPP.GetIl2CppField(classPtr, "m_timeJoinSent");
            TwitchIrcClient.NativeFieldInfoPtr_m_timeLock = IL2CPP.GetIl2CppField(classPtr, "m_timeLock");
            TwitchIrcClient.NativeFieldInfoPtr_m_CloseClient = IL2CPP.GetIl2CppField(classPtr, "m_CloseClient");
            TwitchIrcClient.NativeFieldInfoPtr_ReceiveThread = IL2CPP.GetIl2CppField(classPtr, "ReceiveThread");
            TwitchIrcClient.NativeFieldInfoPtr_TransmitThread = IL2CPP.GetIl2CppField(classPtr, "TransmitThread");
            TwitchIrcClient.NativeFieldInfoPtr_m_intentionalDisconnect = IL2CPP.GetIl2CppField(classPtr, "m_intentionalDisconnect");
            TwitchIrcClient.NativeFieldInfoPtr_m_checkTimeStamp = IL2CPP.GetIl2CppField(classPtr, "m_checkTimeStamp");
            TwitchIrcClient.NativeFieldInfoPtr_m_tcpClient = IL2CPP.GetIl2CppField(classPtr, "m_tcpClient");
            TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageRegex = IL2CPP.GetIl2CppField(classPtr, "ChannelMessageRegex");
            TwitchIrcClient.NativeFieldInfoPtr_DisplayNameRegex = IL2CPP.GetIl2CppField(classPtr, "DisplayNameRegex");
            TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageRegex = IL2CPP.GetIl2CppField(classPtr, "PrivateMessageRegex");
            TwitchIrcClient.NativeFieldInfoPtr_NoticeRegex = IL2CPP.GetIl2CppField(classPtr, "NoticeRegex");
            TwitchIrcClient.NativeFieldInfoPtr_ChannelMessageReceived = IL2CPP.GetIl2CppField(classPtr, "ChannelMessageReceived");
            TwitchIrcClient.NativeFieldInfoPtr_PrivateMessageReceived = IL2CPP.GetIl2CppField(classPtr, "PrivateMessageReceived");
            TwitchIrcClient.NativeFieldInfoPtr_NoticeReceived = IL2CPP.GetIl2CppField(classPtr, "NoticeReceived");
            TwitchIrcClient.NativeFieldInfoPtr_m_connectedCallback = IL2CPP.GetIl2CppField(classPtr, "m_connectedCallback");
            TwitchIrcClient.NativeFieldInfoPtr_m_disconnectionCallback = IL2CPP.GetIl2CppField(classPtr, "m_disconnectionCallback");
            TwitchIrcClient.NativeFieldInfoPtr_ms_emptyByte = IL2CPP.GetIl2CppField(classPtr, "ms_emptyByte");
            // Method handles are looked up by metadata token, one token per wrapped method, so
            // each stored handle refers to one exact method.
            TwitchIrcClient.NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679933);
            TwitchIrcClient.NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679934);
            TwitchIrcClient.NativeMethodInfoPtr_add_PrivateMessageReceived_Public_add_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679935);
            TwitchIrcClient.NativeMethodInfoPtr_remove_PrivateMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679936);
            TwitchIrcClient.NativeMethodInfoPtr_add_NoticeReceived_Public_add_Void_Action_1_TwitchNotice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679937);
            TwitchIrcClient.NativeMethodInfoPtr_remove_NoticeReceived_Public_rem_Void_Action_1_TwitchNotice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679938);
            // The constructor handle used by the five-argument public constructor above.
            TwitchIrcClient.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Action_1_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679939);
            TwitchIrcClient.NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679940);
            TwitchIrcClient.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679941);
            TwitchIrcClient.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679942);
            TwitchIrcClient.NativeMethodInfoPtr_CheckForConnectionLoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679943);
            TwitchIrcClient.NativeMethodInfoPtr_OnClientConnected_Private_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679944);
            TwitchIrcClient.NativeMethodInfoPtr_SendMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679945);
            TwitchIrcClient.NativeMethodInfoPtr_SendCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679946);
            TwitchIrcClient.NativeMethodInfoPtr_SendJoinCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679947);
            TwitchIrcClient.NativeMethodInfoPtr_ProcessCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679948);
            TwitchIrcClient.NativeMethodInfoPtr_InvokeConnectedCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679949);
            TwitchIrcClient.NativeMethodInfoPtr_EnqueueReceivedNotice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679950);
            TwitchIrcClient.NativeMethodInfoPtr_EnqueueReceivedMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679951);
            TwitchIrcClient.NativeMethodInfoPtr_TryParsePrivateMessage_Public_Static_Boolean_String_byref_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679952);
            TwitchIrcClient.NativeMethodInfoPtr_TryParseChannelMessage_Public_Static_Boolean_String_byref_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679953);
            TwitchIrcClient.NativeMethodInfoPtr_TryParseNotice_Private_Boolean_String_byref_TwitchNotice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679954);
            TwitchIrcClient.NativeMethodInfoPtr_TransmitWorker_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679955);
            TwitchIrcClient.NativeMethodInfoPtr_ReceiveWorker_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679956);
            TwitchIrcClient.NativeMethodInfoPtr_Disconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679957);
            // Getter and setter handles for the Connected property.
            TwitchIrcClient.NativeMethodInfoPtr_get_Connected_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679958);
            TwitchIrcClient.NativeMethodInfoPtr_set_Connected_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679959);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses it to build wrappers for pointers it hands out, and the public constructor chains
        /// to it after allocating a fresh object.
        /// </summary>
        public TwitchIrcClient(IntPtr pointer) : base(pointer) { }
    }
}
