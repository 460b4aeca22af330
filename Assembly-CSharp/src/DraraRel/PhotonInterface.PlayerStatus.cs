/*
 * Exposes a PhotonInterface object that lives in the IL2CPP runtime, forwarding room, connection,
 * language, ping and ready-state queries to it through Il2CppInterop. Each wrapper follows the
 * same path. It packs any arguments as native object pointers in a short stack array and passes a
 * cached method-info pointer field to il2cpp_runtime_invoke, with this object's Pointer as the
 * target or IntPtr.Zero for static methods. It then rethrows any native exception and, for value
 * results, unboxes the returned object. The exception check always runs before the unbox, so a
 * failed call throws instead of reading a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Photon.Pun;
using Photon.Realtime;

namespace DraraRel;

public partial class PhotonInterface : MonoBehaviourPunCallbacks
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77879, RefRangeEnd = 77881, XrefRangeStart = 77837, XrefRangeEnd = 77879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GameStarted()
    {
        // There are no parameters, so the argument array is null and only the native instance
        // pointer and the method-info field identify the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameStarted_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // Converts the exception reported through exc into a managed throw, so a native failure
        // surfaces to the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77881, XrefRangeEnd = 77903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestartLobbyHost()
    {
        // Dispatch is non-virtual here: the stored method info is invoked as-is rather than being
        // looked up on the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartLobbyHost_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77903, XrefRangeEnd = 77921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisconnectionEventStarted()
    {
        // The same no-argument, no-result pattern as the other void wrappers: invoke, then rethrow
        // any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectionEventStarted_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77939, RefRangeEnd = 77941, XrefRangeStart = 77925, XrefRangeEnd = 77939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateHostedRoom()
    {
        // The method info is named Private, but il2cpp_runtime_invoke ignores native visibility,
        // so this public wrapper can still reach it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHostedRoom_Private_Void_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void OnErrorInfo(ErrorInfo errorInfo)
    {
        // One slot per parameter; the runtime reads these pointers only during the invoke, so
        // stack lifetime is enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(errorInfo);
        // il2cpp_object_get_virtual_method resolves the override on the object's actual runtime
        // class, so a subclass implementation of the callback runs rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnErrorInfo_Public_Virtual_Void_ErrorInfo_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77941, XrefRangeEnd = 77952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLeftRoom()
    {
        // This uses virtual resolution like OnErrorInfo, but passes null arguments because the
        // callback takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 77959, RefRangeEnd = 77964, XrefRangeStart = 77952, XrefRangeEnd = 77959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disconnect()
    {
        // Invokes the native Disconnect on this instance; any native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ExpectDisconnection()
    {
        // Has the same shape as Disconnect but targets a separate native method, so the two are
        // not interchangeable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectDisconnection_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe RoomData RoomInfo
    {
        [CallerCount(0)]
        get
        {
            // The getter returns the struct boxed as a runtime object, so the raw result is a
            // pointer to that box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomData_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the box's payload, and dereferencing as RoomData
            // copies the struct into the managed return value.
            return *(RoomData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 77999, RefRangeEnd = 78002, XrefRangeStart = 77984, XrefRangeEnd = 77999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPlayerPing(Player photonPlayer)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(photonPlayer);
        // Static method: IntPtr.Zero stands in for the instance, and only the player pointer is
        // passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPing_Public_Static_Int32_Player_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result arrives boxed; unboxing yields the address of its four payload bytes,
        // read here as int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 78009, RefRangeEnd = 78012, XrefRangeStart = 78002, XrefRangeEnd = 78009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool GetClientEpLoaded(Player photonPlayer)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(photonPlayer);
        // Same static shape as GetPlayerPing, but the boxed payload is read as a bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientEpLoaded_Public_Static_Boolean_Player_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78019, RefRangeEnd = 78020, XrefRangeStart = 78012, XrefRangeEnd = 78019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsInLobby(Player photonPlayer)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(photonPlayer);
        // Static query about one player; its answer depends only on the native method and the
        // player passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_Player_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78029, RefRangeEnd = 78031, XrefRangeStart = 78020, XrefRangeEnd = 78029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllPlayersInLobby()
    {
        // Instance query with no arguments; the bool comes back boxed and is read through the
        // unboxed payload pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPlayersInLobby_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 78117, RefRangeEnd = 78123, XrefRangeStart = 78031, XrefRangeEnd = 78117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateClientProperties()
    {
        // Fire-and-forget instance call: nothing is returned, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClientProperties_Private_Void_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78123, XrefRangeEnd = 78130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VOLanguages GetClientVOLanguage(Player client)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        // Unlike the static player queries, this passes the instance pointer as the target
        // together with the client pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientVOLanguage_Public_VOLanguages_Player_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum is returned boxed; casting the payload to VOLanguages* reads it at the enum's
        // underlying size.
        return *(VOLanguages*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78130, XrefRangeEnd = 78137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameLanguages GetClientInGameLanguage(Player client)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientInGameLanguage_Public_InGameLanguages_Player_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing approach as the voice-over language query, with the payload read as
        // InGameLanguages.
        return *(InGameLanguages*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78137, XrefRangeEnd = 78144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitlesLanguages GetClientSubtitleLanguage(Player client)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientSubtitleLanguage_Public_SubtitlesLanguages_Player_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing approach again, with the payload read as SubtitlesLanguages.
        return *(SubtitlesLanguages*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78144, XrefRangeEnd = 78159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePing()
    {
        // Takes no input and returns nothing, so any effect occurs only on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePing_Private_Void_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78167, RefRangeEnd = 78169, XrefRangeStart = 78159, XrefRangeEnd = 78167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlayerIsReady(GamePlayer player)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The argument is a GamePlayer rather than a Photon Player, so it is converted with the
        // same object-to-pointer helper before the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerIsReady_Public_Boolean_GamePlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78169, XrefRangeEnd = 78176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ClientReady(Player photonClient)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(photonClient);
        // Targets a method whose info is marked Private, reached the same way as CreateHostedRoom.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientReady_Private_Boolean_Player_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78176, XrefRangeEnd = 78190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateReadyStatus()
    {
        // No arguments and no result; runs the native ready-status update on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReadyStatus_Private_Void_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78203, RefRangeEnd = 78205, XrefRangeStart = 78190, XrefRangeEnd = 78203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllPlayersReady()
    {
        // Instance-level aggregate query, returned as a boxed bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78226, RefRangeEnd = 78227, XrefRangeStart = 78205, XrefRangeEnd = 78226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlayerOwnedBy(GamePlayer gamePlayer, Player photonClient)
    {
        // Two slots, filled in the native signature's order: game player first, Photon client
        // second. Swapping them would pass each object where the other type is expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gamePlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(photonClient);
        // Both pointers go through the one argument array; the runtime maps slot 0 and slot 1 to
        // the first and second parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerOwnedBy_Public_Boolean_GamePlayer_Player_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool CompareGuids(Il2CppStructArray<byte> guid1, Il2CppStructArray<byte> guid2)
    {
        // The arrays are passed as pointers to the runtime array objects themselves, so no bytes
        // are copied in managed code and the comparison happens natively.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(guid1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(guid2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareGuids_Private_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The comparison result is read from the boxed bool after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
