/*
 * Wraps a native IL2CPP GamePlayer object so managed code can call its methods and read or write
 * its fields. Each method call goes through il2cpp_runtime_invoke with a stored method handle,
 * then rethrows any native exception. Static members go through the runtime's static field get and
 * set calls. Instance fields are reached by adding the field offset the runtime reports to the
 * object's Pointer. Reference results become managed wrappers through Il2CppObjectPool, and a zero
 * pointer maps to null. Reference stores go through the GC write barrier, while value-type fields
 * are written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace DraraRel;

public unsafe partial class GamePlayer : Photon.Pun.MonoBehaviourPunCallbacks
{
    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base unchanged and no native
    /// constructor is invoked.
    /// </summary>
    public GamePlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class whose pointer is kept in
    /// Il2CppClassPointerStore, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public GamePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields at their defaults, so this call runs the
        // native constructor body on the new object, with null for the empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A non-zero exc means the native constructor threw; turning it into a managed exception
        // makes construction fail visibly instead of returning the wrapper as if it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each of these three methods hands its single string to a different native method through
    /// InvokeWithString; only the method handle differs between them.
    /// </summary>
    public void AssignNetworkID(string networkId) => InvokeWithString(NativeMethodInfoPtr_AssignNetworkID_Public_Void_String_0, networkId);

    public void UpdatePlayerID(string playerId) => InvokeWithString(NativeMethodInfoPtr_UpdatePlayerID_Public_Void_String_0, playerId);

    public void AssignUserName(string userName) => InvokeWithString(NativeMethodInfoPtr_AssignUserName_Public_Void_String_0, userName);

    /// <summary>
    /// Calls a native instance method that takes exactly one string and returns nothing. The handle
    /// passed in must match that signature, because the argument array holds only one slot.
    /// </summary>
    private void InvokeWithString(IntPtr method, string value)
    {
        // A one-slot argument array on the stack, from which il2cpp_runtime_invoke reads each
        // argument pointer. It lives only until this method returns, which is long enough because
        // the invoke is synchronous.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string, and its pointer is what the native
        // method receives.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The receiver uses the NotNull conversion, because an instance call needs a live native
        // object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Any exception raised inside the native method surfaces to the caller here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Goes through the native property's getter and setter methods rather than a field offset, so
    /// whatever those native accessors do runs on every read and write.
    /// </summary>
    public PlayFab.Party.PlayFabPlayer? PlayfabPlayer
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayfabPlayer_Public_get_PlayFabPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null. Otherwise the pool supplies a
            // managed PlayFabPlayer wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFab.Party.PlayFabPlayer>(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The value uses the conversion that allows null, unlike the receiver, so assigning
            // null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayfabPlayer_Public_set_Void_PlayFabPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles of the native methods that the wrappers above invoke, one per method or accessor;
    /// being static, each is shared by every GamePlayer instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssignNetworkID_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerID_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignUserName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayfabPlayer_Public_get_PlayFabPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayfabPlayer_Public_set_Void_PlayFabPlayer_0;

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_StartLogIn
    public static Il2CppSystem.Action<GamePlayer> Plat_StartLogIn
    {
        // Static fields have no per-instance storage, so the runtime copies the field's current
        // reference into a local instead of this code reading at an offset from Pointer.
        get
        {
            System.IntPtr ret;
            // The runtime writes the stored reference into ret through the address passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_StartLogIn, &ret);
            // null! lets a missing delegate come back as null even though the property type is
            // declared non-nullable, so callers should still check before invoking.
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        // Writes the delegate's native pointer into the static field; the conversion used also
        // accepts null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_StartLogIn,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Func`3<DraraRel.GamePlayer,DraraRel.LocalClient,System.Boolean> DraraRel.GamePlayer::Plat_AcceptableClient
    public static Il2CppSystem.Func<GamePlayer, LocalClient, bool> Plat_AcceptableClient
    {
        // This delegate takes a GamePlayer and a LocalClient and returns a bool; it is read and
        // written through the same static-field calls as Plat_StartLogIn.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_AcceptableClient, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Func<GamePlayer, LocalClient, bool>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_AcceptableClient,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_LockMetaController
    public static Il2CppSystem.Action<GamePlayer> Plat_LockMetaController
    {
        // Same static-field read as the other Plat_ delegates; the value is shared by all
        // instances, not held per player.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_LockMetaController, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_LockMetaController,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_UnlockMetaController
    public static Il2CppSystem.Action<GamePlayer> Plat_UnlockMetaController
    {
        // A zero field value comes back as null, so an unassigned hook reads as null rather than
        // as an empty delegate.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_UnlockMetaController, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_UnlockMetaController,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Func`2<DraraRel.GamePlayer,System.Boolean> DraraRel.GamePlayer::Plat_CheckControllerUserMismatch
    public static Il2CppSystem.Func<GamePlayer, bool> Plat_CheckControllerUserMismatch
    {
        // This Func takes only the GamePlayer and returns a bool, unlike the two-argument Func in
        // Plat_AcceptableClient.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_CheckControllerUserMismatch, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Func<GamePlayer, bool>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_CheckControllerUserMismatch,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_StartGuestLogIn
    public static Il2CppSystem.Action<GamePlayer> Plat_StartGuestLogIn
    {
        // Read through the static field, so a value set from any instance is seen by all of them.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_StartGuestLogIn, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_StartGuestLogIn,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_KillUserForGuestAccounts
    public static Il2CppSystem.Action<GamePlayer> Plat_KillUserForGuestAccounts
    {
        // Same read as the other Action hooks; a zero pointer reads as null.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_KillUserForGuestAccounts, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_KillUserForGuestAccounts,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Action`1<DraraRel.GamePlayer> DraraRel.GamePlayer::Plat_CopyAcrossUserData
    public static Il2CppSystem.Action<GamePlayer> Plat_CopyAcrossUserData
    {
        // Reads the shared static delegate; writing it replaces the value for every player.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_CopyAcrossUserData, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_CopyAcrossUserData,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.String[] DraraRel.GamePlayer::_eInputDeviceTypeStringKeys
    public static Il2CppStringArray _eInputDeviceTypeStringKeys
    {
        // A native string array held in a static field, returned as an Il2CppStringArray wrapper
        // over the native array.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__eInputDeviceTypeStringKeys, &ret);
            return ret == System.IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }
        // Assigning replaces the whole array reference in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__eInputDeviceTypeStringKeys,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: CursorInterpolation/InterpType DraraRel.GamePlayer::m_interpType
    public CursorInterpolation.InterpType m_interpType
    {
        // An enum lies inline in the object, so it is read by casting Pointer plus the field
        // offset. The offset is fetched from the runtime on every access, not cached here.
        get => *(CursorInterpolation.InterpType*)(Pointer +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interpType));
        // Written in place with no write barrier, because an enum holds no object reference for
        // the GC to track. The enum's width must match the native field.
        set => *(CursorInterpolation.InterpType*)(Pointer +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interpType)) =
            value;
    }

    // Metadata: DraraRel.GamePlayerState DraraRel.GamePlayer::m_state
    public GamePlayerState m_state
    {
        get
        {
            // The field holds an object reference, so its raw pointer is read first and wrapped
            // only when it is non-zero.
            var ret = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GamePlayerState>(ret);
        }
        // Reference fields must be stored through il2cpp_gc_wbarrier_set_field rather than a plain
        // write, so the garbage collector records the new reference. Passing null clears the
        // field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: DraraRel.GamePlayerState DraraRel.GamePlayer::m_backUpState
    public GamePlayerState m_backUpState
    {
        get
        {
            // Separate field from m_state with its own offset; reading or writing one leaves the
            // other unchanged.
            var ret = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpState));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GamePlayerState>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpState),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: DraraRel.GamePlayerState DraraRel.GamePlayer::m_pushedState
    public GamePlayerState m_pushedState
    {
        get
        {
            // Reads the third GamePlayerState reference, wrapping it through the pool the same way
            // as m_state.
            var ret = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pushedState));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GamePlayerState>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pushedState),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Boolean DraraRel.GamePlayer::m_receivedBackUp
    public bool m_receivedBackUp
    {
        // A bool read straight from its byte in the object; the one-byte managed bool matches the
        // width of the native field.
        get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedBackUp));
        set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedBackUp)) = value;
    }

    // Metadata: System.Int32 DraraRel.GamePlayer::m_playerIndex
    public int m_playerIndex
    {
        // The getter copies the int out with Marshal.PtrToStructure, while the setter writes
        // through a typed pointer. Both address the same four bytes at the field offset.
        get => Marshal.PtrToStructure<int>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex));
        set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex)) = value;
    }

    // Metadata: DraraRel.SyncedPlayerProfile DraraRel.GamePlayer::m_persistentData
    public SyncedPlayerProfile m_persistentData
    {
        get
        {
            // The reference is read and wrapped through the pool, so the caller gets a wrapper
            // over the live native SyncedPlayerProfile, not a copy.
            var ret = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentData));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SyncedPlayerProfile>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentData),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Boolean DraraRel.GamePlayer::m_debugForceActive
    public bool m_debugForceActive
    {
        get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugForceActive));
        set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugForceActive)) = value;
    }

    // Metadata: System.String DraraRel.GamePlayer::m_lastClientId
    public string m_lastClientId
    {
        // Reads the stored native string pointer and converts it to a managed string. Each read
        // builds a new managed string, so changes made on the native side show up on the next
        // read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer +
                                                       (int)IL2CPP.il2cpp_field_get_offset(
                                                           NativeFieldInfoPtr_m_lastClientId)));
        // Converts the value to a new native string and stores its pointer through the write
        // barrier, because a string is a reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastClientId),
            IL2CPP.ManagedStringToIl2Cpp(value));
    }

    // Metadata: System.Int32 DraraRel.GamePlayer::m_lastPhotonActorNumber
    public int m_lastPhotonActorNumber
    {
        // Copied out with Marshal.PtrToStructure like m_playerIndex, and written through a typed
        // int pointer.
        get => Marshal.PtrToStructure<int>(
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPhotonActorNumber));
        set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPhotonActorNumber)) =
            value;
    }

    // Metadata: DraraRel.OnlineCursor DraraRel.GamePlayer::m_cursor
    public OnlineCursor m_cursor
    {
        get
        {
            // Raw reference read from the object and wrapped as an OnlineCursor when non-zero.
            var ret = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursor));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<OnlineCursor>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursor),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: DraraRel.CursorInterpolation DraraRel.GamePlayer::m_networkCursor
    public CursorInterpolation m_networkCursor
    {
        get
        {
            // Reference to a CursorInterpolation object, a different field from the inline
            // m_interpType enum.
            var ret = *(IntPtr*)(Pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkCursor));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CursorInterpolation>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkCursor),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.String DraraRel.GamePlayer::<Name>k__BackingField
    public string _Name_k__BackingField
    {
        // Reaches the auto-property's backing storage directly rather than calling a native
        // getter, with the same string conversion as m_lastClientId.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer +
                                                       (int)IL2CPP.il2cpp_field_get_offset(
                                                           NativeFieldInfoPtr__Name_k__BackingField)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField),
            IL2CPP.ManagedStringToIl2Cpp(value));
    }

    // Metadata: UnityEngine.Vector2 DraraRel.GamePlayer::m_previousCursorPos
    public Vector2 m_previousCursorPos
    {
        // The Vector2 is copied out of the object, so changing fields on the returned struct does
        // not alter the stored value; assign the whole property to write it back.
        get => Marshal.PtrToStructure<Vector2>(
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCursorPos));
        // A Vector2 holds no references, so it is written in place without a write barrier.
        set => *(Vector2*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCursorPos)) =
            value;
    }

    // Metadata: System.Int32 DraraRel.GamePlayer::m_frameCountForInitial
    public int m_frameCountForInitial
    {
        // Same four-byte int access as m_playerIndex: copied out on read, written through a typed
        // pointer.
        get => Marshal.PtrToStructure<int>(
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCountForInitial));
        set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCountForInitial)) =
            value;
    }

    // Metadata: System.Boolean DraraRel.GamePlayer::m_lastOverUi
    public bool m_lastOverUi
    {
        // One-byte bool read and written in place at its offset.
        get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastOverUi));
        set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastOverUi)) = value;
    }

    // Metadata: DraraRel.UserInfo DraraRel.GamePlayer::<UserInfo>k__BackingField
    public UserInfo _UserInfo_k__BackingField
    {
        get
        {
            // Reads the backing storage of the UserInfo auto-property directly, wrapping a
            // non-zero pointer through the pool.
            var ret = *(IntPtr*)(Pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfo_k__BackingField));
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UserInfo>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfo_k__BackingField),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Metadata: System.Boolean DraraRel.GamePlayer::<LoggingIn>k__BackingField
    public bool _LoggingIn_k__BackingField
    {
        // Backing bool of the LoggingIn auto-property, accessed in place without calling any
        // native accessor.
        get => *(bool*)(Pointer +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoggingIn_k__BackingField));
        set => *(bool*)(Pointer +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoggingIn_k__BackingField)) = value;
    }

    // Metadata: DraraRel.ChoiceLogic/EOptionCollideResult DraraRel.GamePlayer::<OptionCollideType>k__BackingField
    public ChoiceLogic.EOptionCollideResult _OptionCollideType_k__BackingField
    {
        // An enum read by casting at its offset like m_interpType; the enum type's width must
        // match the native field for both read and write to touch the right bytes.
        get => *(ChoiceLogic.EOptionCollideResult*)(Pointer +
                                                    (int)IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr__OptionCollideType_k__BackingField));
        set => *(ChoiceLogic.EOptionCollideResult*)(Pointer +
                                                    (int)IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr__OptionCollideType_k__BackingField)) =
            value;
    }
}
