/*
 * Exposes a native IL2CPP PhotonDisconnectionHandler object to managed code; every method and
 * property forwards to the native class through raw runtime calls and holds no logic of its own.
 * The static constructor resolves the native class once, runs its class initializer, and caches a
 * handle for each native field by name and for each native method by numeric token. All later
 * members depend on those handles. Method wrappers put their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and unbox value
 * results. Field properties read and write the native object's memory at offsets reported by the
 * runtime, and the nested ResetInfo struct copies a native value type's byte layout.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Photon.Pun;
using System.Runtime.InteropServices;
using UnityEngine;

#nullable enable
namespace DraraRel;

/// <summary>
/// Derives from Photon's MonoBehaviourPunCallbacks, so the pointer constructor hands the native
/// object pointer up that chain. Apart from the static handles, all state lives in the native
/// object and is reached through the properties below.
/// </summary>
public class PhotonDisconnectionHandler : MonoBehaviourPunCallbacks
{
    /// <summary>
    /// Field handles, each set once by the static constructor from the native field's exact name
    /// and read by the property of the same name. That property turns the handle into an offset
    /// into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_disconnectionEventOngoing;
    private static readonly nint NativeFieldInfoPtr_m_confirmationSent;
    private static readonly nint NativeFieldInfoPtr_m_resetState;
    private static readonly nint NativeFieldInfoPtr_m_continueOnceReady;
    private static readonly nint NativeFieldInfoPtr_m_disconnected;
    private static readonly nint NativeFieldInfoPtr_m_messageTimer;
    private static readonly nint NativeFieldInfoPtr_m_playersMissing;
    private static readonly nint NativeFieldInfoPtr_m_inStatsScreen;
    private static readonly nint NativeFieldInfoPtr_m_confirmedIds;
    private static readonly nint NativeFieldInfoPtr_m_pauseHandler;
    /// <summary>
    /// This handle refers to a static field, unlike the instance-field handles around it.
    /// _Instance_k__BackingField passes it to the runtime's static get and set calls instead of
    /// adding an offset to an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_waitingOnEpisode;
    private static readonly nint NativeFieldInfoPtr_m_resetInfo;
    /// <summary>
    /// Method handles, each filled by the static constructor from a numeric token and passed as the
    /// first argument of il2cpp_runtime_invoke by the wrapper whose name matches. Invoking before
    /// the static constructor has run is not possible, because that constructor runs before any
    /// static member is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonDisconnectionHandler_0;
    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PhotonDisconnectionHandler_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;
    private static readonly nint NativeMethodInfoPtr_SetInStatsScreen_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResyncCompleted_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InGame_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForceResetTo_Public_Boolean_BaseState_0;
    private static readonly nint NativeMethodInfoPtr_PhotonDisconnect_Private_Void_DisconnectCause_0;
    private static readonly nint NativeMethodInfoPtr_PhotonClientConnected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BeforeInitialSynchronisation_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PhotonHostMigration_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemainingClients_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToastDisconnectedPlayers_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PhotonClientDisconnected_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Master_StartStateResync_Private_Void_BaseState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StartForceResync_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EpisodeLoaded_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Client_HardResetTo_Private_Void_Int32_Boolean_PhotonMessageInfo_0;
    private static readonly nint NativeMethodInfoPtr_StartHardReset_Private_Void_ResetInfo_0;
    private static readonly nint NativeMethodInfoPtr_Master_ResetCompleteConfirmation_Private_Void_PhotonMessageInfo_0;
    private static readonly nint NativeMethodInfoPtr_PlayerHasConfirmed_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddConfirmation_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AllPlayersConfirmed_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForceContinue_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttemptReconnect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SendTestRPC_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PointlessRPC_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AllClientsHaveEpisodeLoaded_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Awake. The attribute values are never read by the body, so its
    /// behaviour comes only from the invoked native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111336, XrefRangeEnd = 111339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Converts this wrapper to its native pointer up front and discards the result. A wrapper
        // without a native object is therefore reported as a managed exception before any native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // Passes a null argument array because the native Awake takes no parameters. A native
        // exception is written to the out pointer instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception. With zero the method
        // returns normally, which is the only sign of success for a void call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static accessor that calls the native getter and setter methods on every access, instead of
    /// touching the static field directly as _Instance_k__BackingField does.
    /// </summary>
    public static unsafe PhotonDisconnectionHandler Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111339, XrefRangeEnd = 111341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            // The method is static, so the instance argument is 0 and no argument array is needed.
            nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonDisconnectionHandler_0, (nint) 0, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null comes back as 0 and maps to a C# null despite the non-nullable return
            // type, so callers should null-check. Any other pointer is wrapped through
            // Il2CppObjectPool.
            return result == 0 ? null! : Il2CppObjectPool.Get<PhotonDisconnectionHandler>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111341, XrefRangeEnd = 111344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            // One-slot argument array on the stack. The slot holds value's native pointer, and
            // Il2CppObjectBaseToPtr turns a null value into 0, so assigning null passes a null
            // reference to the native setter.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            nint exception;
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PhotonDisconnectionHandler_0, (nint) 0, voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, using the same validate, invoke and rethrow
    /// sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111344, XrefRangeEnd = 111397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native explicit implementation of IPunObservable.OnPhotonSerializeView under a
    /// flattened name. It forwards the stream and the message info unchanged.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Photon_Pun_IPunObservable_OnPhotonSerializeView(
      PhotonStream stream,
      PhotonMessageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Two argument slots in parameter order. Slot 0 is the stream's native pointer, or 0 when
        // stream is null. Slot 1 points at the unboxed data of info.
        void** voidPtr = stackalloc void*[2];
        *voidPtr = (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
        *(voidPtr + 1) = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) info));
        nint exception;
        // The instance pointer is fetched again for the call itself. Both arguments must stay
        // valid until the invoke returns, which the stack array guarantees for this call's
        // duration.
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ResyncCompleted. It takes no arguments and returns nothing, so
    /// completing without an exception is the only result a caller sees.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111418, RefRangeEnd = 111419, XrefRangeStart = 111397, XrefRangeEnd = 111418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResyncCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_ResyncCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool. The runtime hands back a boxed Boolean whose data is unboxed and
    /// read as one byte.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 111426, RefRangeEnd = 111429, XrefRangeStart = 111419, XrefRangeEnd = 111426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool InGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // For a value-type return, the invoke result is a pointer to a boxed object rather than
        // the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_InGame_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the box's data as bool. For example, a native true yields a data byte of 1, which
        // comes out as true here.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sends the given BaseState to the native method and returns its bool answer. The state
    /// argument goes through Il2CppObjectBaseToPtr, which accepts null and sends 0, unlike the
    /// NotNull variant used for this.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 111451, RefRangeEnd = 111455, XrefRangeStart = 111429, XrefRangeEnd = 111451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ForceResetTo(BaseState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_ForceResetTo_Public_Boolean_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the boolean result exactly as InGame does.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native PhotonClientConnected directly with no arguments. The wrapper does not
    /// register itself for any Photon callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111475, XrefRangeEnd = 111505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PhotonClientConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonClientConnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool result of BeforeInitialSynchronisation, unboxed from the returned
    /// box as in InGame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111505, XrefRangeEnd = 111524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BeforeInitialSynchronisation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_BeforeInitialSynchronisation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native PhotonHostMigration with no arguments. Any state it changes lives in
    /// native fields that the properties below can read afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111524, XrefRangeEnd = 111554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PhotonHostMigration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonHostMigration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native int result. The boxed Int32 is unboxed and read as four bytes, so a
    /// native 3 arrives here as 3.
    /// </summary>
    [CallerCount(0)]
    public unsafe int RemainingClients()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_RemainingClients_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts the native StartForceResync with no arguments and returns once the native call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111626, XrefRangeEnd = 111630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartForceResync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_StartForceResync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool from EpisodeLoaded, unboxed from the box pointer the invoke returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111643, RefRangeEnd = 111645, XrefRangeStart = 111630, XrefRangeEnd = 111643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool EpisodeLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_EpisodeLoaded_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards one PhotonMessageInfo to the native method. Its unboxed data pointer goes in the
    /// single slot, the same way slot 1 is filled in the serialize wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111670, XrefRangeEnd = 111672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Master_ResetCompleteConfirmation(PhotonMessageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) info));
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_Master_ResetCompleteConfirmation_Private_Void_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool from AllPlayersConfirmed. Any set of confirmations it consults is
    /// native state, such as the list behind m_confirmedIds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111708, XrefRangeEnd = 111714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AllPlayersConfirmed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_AllPlayersConfirmed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native ForceContinue with no arguments. This wrapper carries no checks of
    /// its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ForceContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_ForceContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AttemptReconnect with no arguments. Exceptions raised natively
    /// surface here as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111714, XrefRangeEnd = 111722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttemptReconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_AttemptReconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SendTestRPC with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111722, XrefRangeEnd = 111733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendTestRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_SendTestRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PointlessRPC with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PointlessRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_PointlessRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool from AllClientsHaveEpisodeLoaded, unboxed as the other bool wrappers
    /// do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111733, XrefRangeEnd = 111742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AllClientsHaveEpisodeLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_AllClientsHaveEpisodeLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native ResetAll with no arguments. Field values read through the properties
    /// afterwards reflect whatever it changed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update body once per call with no arguments, using the same invoke and
    /// rethrow sequence as every other void wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111742, XrefRangeEnd = 111829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object instead of wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111829, XrefRangeEnd = 111837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PhotonDisconnectionHandler()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor. Skipping it would leave the freshly allocated
        // object with every field at its zeroed default.
        IL2CPP.il2cpp_runtime_invoke(PhotonDisconnectionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be set first because
    /// every field and method lookup after it takes that pointer.
    /// </summary>
    static PhotonDisconnectionHandler()
    {
        // nameof ties the lookup to this class's C# name, so renaming the class also changes which
        // native class is searched for in the DraraRel namespace.
        Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", nameof(PhotonDisconnectionHandler));
        // Runs the native class initializer, so native static state is ready before any handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr);
        // Field handles are looked up by exact native name. The static Instance storage has to use
        // its angle-bracket name as shown, or the lookup would target a different field.
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnectionEventOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_disconnectionEventOngoing");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmationSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_confirmationSent");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_resetState");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_continueOnceReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_continueOnceReady");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_disconnected");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_messageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_messageTimer");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_playersMissing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_playersMissing");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_inStatsScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_inStatsScreen");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_confirmedIds");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_pauseHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_pauseHandler");
        // This is the handle the static accessors of _Instance_k__BackingField use. It differs
        // from the instance-field handles around it because no object offset applies.
        PhotonDisconnectionHandler.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "<Instance>k__BackingField");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_waitingOnEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_waitingOnEpisode");
        PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, "m_resetInfo");
        // Method handles are resolved by numeric token rather than by name. Each token selects one
        // native method of this class, and the handle fills the field whose wrapper has the
        // matching name.
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674399);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_get_Instance_Public_Static_get_PhotonDisconnectionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674400);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PhotonDisconnectionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674401);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674402);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674403);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_SetInStatsScreen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674404);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_ResyncCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674405);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_InGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674406);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_ForceResetTo_Public_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674407);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonDisconnect_Private_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674408);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonClientConnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674409);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_BeforeInitialSynchronisation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674410);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonHostMigration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674411);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_RemainingClients_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674412);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_ToastDisconnectedPlayers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674413);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PhotonClientDisconnected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674414);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Master_StartStateResync_Private_Void_BaseState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674415);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_StartForceResync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674416);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_EpisodeLoaded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674417);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Client_HardResetTo_Private_Void_Int32_Boolean_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674418);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_StartHardReset_Private_Void_ResetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674419);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Master_ResetCompleteConfirmation_Private_Void_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674420);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PlayerHasConfirmed_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674421);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_AddConfirmation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674422);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_AllPlayersConfirmed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674423);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_ForceContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674424);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_AttemptReconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674425);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_SendTestRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674426);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_PointlessRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674427);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_AllClientsHaveEpisodeLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674428);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674429);
        PhotonDisconnectionHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674430);
        PhotonDisconnectionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, 100674431);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. No native code runs, so the object must
    /// already be constructed natively.
    /// </summary>
    public PhotonDisconnectionHandler(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place in object memory, bypassing any native accessor
    /// logic.
    /// </summary>
    public unsafe bool m_disconnectionEventOngoing
    {
        get
        {
            // The address is the native object base plus the runtime-reported field offset. For
            // example, a base of 1000 and an offset of 32 means the flag is the single byte at
            // 1032.
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnectionEventOngoing));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnectionEventOngoing)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place byte access as m_disconnectionEventOngoing. Writes need no GC barrier
    /// because a bool holds no object reference.
    /// </summary>
    public unsafe bool m_confirmationSent
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmationSent));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmationSent)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native BaseState. Reading returns null for a 0 pointer and
    /// otherwise a wrapper over that same native object.
    /// </summary>
    public unsafe BaseState m_resetState
    {
        get
        {
            nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetState));
            return ptr == 0 ? null! : Il2CppObjectPool.Get<BaseState>(ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector records the new reference. A null value stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native bool accessed in place, like the other flag properties. A write is visible to native
    /// code at once, with no method call involved.
    /// </summary>
    public unsafe bool m_continueOnceReady
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_continueOnceReady));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_continueOnceReady)) = value;
        }
    }

    /// <summary>
    /// Native bool accessed directly at its offset. Reads and writes never invoke native code.
    /// </summary>
    public unsafe bool m_disconnected
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnected));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_disconnected)) = value;
        }
    }

    /// <summary>
    /// Float field read and written as four raw bytes at its offset. An assignment takes effect on
    /// the native object immediately.
    /// </summary>
    public unsafe float m_messageTimer
    {
        get
        {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_messageTimer));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_messageTimer)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place. The whole 32-bit value is read or written in one step at the
    /// reported offset.
    /// </summary>
    public unsafe int m_playersMissing
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_playersMissing));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_playersMissing)) = value;
        }
    }

    /// <summary>
    /// Native bool accessed in place, the same way as the other flags.
    /// </summary>
    public unsafe bool m_inStatsScreen
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_inStatsScreen));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_inStatsScreen)) = value;
        }
    }

    /// <summary>
    /// Native list of int. The getter wraps the same native list, so Add or Clear through it
    /// changes the list native methods see. The setter swaps in another list, with a write barrier.
    /// </summary>
    public unsafe List<int> m_confirmedIds
    {
        get
        {
            nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmedIds));
            return ptr == 0 ? null! : Il2CppObjectPool.Get<List<int>>(ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_confirmedIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to a native PhotonPauseHandler, read as a null or wrapped pointer. Assignments go
    /// through a GC write barrier like the other reference fields.
    /// </summary>
    public unsafe PhotonPauseHandler m_pauseHandler
    {
        get
        {
            nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_pauseHandler));
            return ptr == 0 ? null! : Il2CppObjectPool.Get<PhotonPauseHandler>(ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_pauseHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reads the static storage directly through il2cpp_field_static_get_value, skipping the native
    /// getter that Instance calls.
    /// </summary>
    public static unsafe PhotonDisconnectionHandler _Instance_k__BackingField
    {
        get
        {
            nint num;
            // The runtime copies the stored pointer into the local num. That value then decides
            // between returning null and returning a wrapper.
            IL2CPP.il2cpp_field_static_get_value(PhotonDisconnectionHandler.NativeFieldInfoPtr__Instance_k__BackingField, (void*) &num);
            return num == 0 ? null! : Il2CppObjectPool.Get<PhotonDisconnectionHandler>(num);
        }
        set
        {
            // Hands value's native pointer, or 0 for null, to il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(PhotonDisconnectionHandler.NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native bool accessed in place at its offset, the same way as the other flag properties.
    /// </summary>
    public unsafe bool m_waitingOnEpisode
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_waitingOnEpisode));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_waitingOnEpisode)) = value;
        }
    }

    /// <summary>
    /// The native ResetInfo is stored inline in the object, so the getter copies its bytes into a
    /// managed struct. Changing that copy leaves the native object untouched until the whole struct
    /// is assigned back through the setter.
    /// </summary>
    public unsafe PhotonDisconnectionHandler.ResetInfo m_resetInfo
    {
        get
        {
            // For example, var r = m_resetInfo; r.StateId = 5; m_resetInfo = r; updates the native
            // field. Writing m_resetInfo.StateId = 5 does not compile, because a property returns
            // a value copy.
            return *(PhotonDisconnectionHandler.ResetInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetInfo));
        }
        set
        {
            *(PhotonDisconnectionHandler.ResetInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PhotonDisconnectionHandler.NativeFieldInfoPtr_m_resetInfo)) = value;
        }
    }

    /// <summary>
    /// Explicit layout pins each member to a fixed byte offset. That lets the pointer casts in
    /// m_resetInfo read native bytes directly as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResetInfo
    {
        /// <summary>
        /// Native field and constructor handles for the struct, set by the static constructor
        /// below. Reading StateId and RollbackVars uses the fixed offsets, not these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StateId;
        private static readonly nint NativeFieldInfoPtr_RollbackVars;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        /// <summary>
        /// StateId occupies bytes 0 to 3 as a 32-bit int.
        /// </summary>
        [FieldOffset(0)]
        public int StateId;
        /// <summary>
        /// RollbackVars sits at byte 4, directly after StateId, and is read as a one-byte bool.
        /// </summary>
        [FieldOffset(4)]
        public bool RollbackVars;

        /// <summary>
        /// Resolves the native struct as a nested type of the outer class, so it relies on the
        /// outer class pointer already being set.
        /// </summary>
        static ResetInfo()
        {
            Il2CppClassPointerStore<PhotonDisconnectionHandler.ResetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonDisconnectionHandler>.NativeClassPtr, nameof(ResetInfo));
            // Initializes the nested native type before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonDisconnectionHandler.ResetInfo>.NativeClassPtr);
            PhotonDisconnectionHandler.ResetInfo.NativeFieldInfoPtr_StateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler.ResetInfo>.NativeClassPtr, "StateId");
            PhotonDisconnectionHandler.ResetInfo.NativeFieldInfoPtr_RollbackVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonDisconnectionHandler.ResetInfo>.NativeClassPtr, "RollbackVars");
            // Resolves the native two-argument constructor by token, in the same way the outer
            // class resolves its methods.
            PhotonDisconnectionHandler.ResetInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonDisconnectionHandler.ResetInfo>.NativeClassPtr, 100674432);
        }
    }
}
