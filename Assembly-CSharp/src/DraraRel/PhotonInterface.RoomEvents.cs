/*
 * Exposes members of a native PhotonInterface object to managed code by routing each call through
 * the IL2CPP runtime. Every member follows the same path: it turns its arguments into native
 * pointers, calls il2cpp_runtime_invoke with the matching static NativeMethodInfoPtr_ field,
 * rethrows any native exception through RaiseExceptionIfNecessary, and converts the result back
 * into a managed value. Static members pass a zero instance pointer, while instance members first
 * check that the wrapper itself is not null. Photon callback overrides look up the override on the
 * object's runtime class before invoking, and other members invoke their fixed method info
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public partial class PhotonInterface : Photon.Pun.MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Static getter: a zero instance pointer and a null argument array call the static native
	/// getter with no receiver and no parameters.
	/// </summary>
	public unsafe static int CodeOptions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78665, RefRangeEnd = 78666, XrefRangeStart = 78660, XrefRangeEnd = 78665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke hands value-type results back boxed, so the int has to be
			// unboxed below.
			var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_get_CodeOptions_Private_Static_get_Int32_0, (IntPtr)0, (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox returns the address of the boxed payload, and reading it as an
			// int* yields the plain integer value.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native string converted to a managed string, so later changes on the native side
	/// do not reach the returned copy.
	/// </summary>
	public unsafe static string CodeChars
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78666, XrefRangeEnd = 78668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read the same way as CodeOptions: a static call with no arguments, followed by unboxing the
	/// boxed int result.
	/// </summary>
	public unsafe static int CodeLength
	{
		[CallerCount(0)]
		get
		{
			var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands the native object to the native method and returns the managed copy of the string it
	/// produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78250, RefRangeEnd = 78251, XrefRangeStart = 78227, XrefRangeEnd = 78250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ObjectToString(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument is passed by taking the address of one pointer, which the runtime
		// reads as a one-element argument array.
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj);
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_ObjectToString_Public_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the string to the native method and wraps whatever object it returns, so the caller
	/// receives an Il2CppSystem.Object or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78273, RefRangeEnd = 78274, XrefRangeStart = 78251, XrefRangeEnd = 78273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object StringToObject(string base64String)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A managed string cannot be passed directly, so it is first copied into a native string
		// and its pointer is passed instead.
		var intPtr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(base64String);
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_StringToObject_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var ptr = result;
		Il2CppSystem.Object result2;
		// A zero result pointer becomes null rather than a wrapper around nothing, and any other
		// pointer is wrapped through Il2CppObjectPool.
		if (result != IntPtr.Zero)
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		else
			result2 = null;
		return result2;
	}

	/// <summary>
	/// Photon room-joined callback. The call is dispatched virtually so that a subclass override on
	/// the native side still runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78274, XrefRangeEnd = 78365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnJoinedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the method slot against this object's actual
		// class, and the resolved method is then invoked on the same instance.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonInterface.NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call with no arguments that invokes the fixed native method for this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78367, XrefRangeEnd = 78380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToOfflineMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any exception thrown on the native side is surfaced by the next line instead of being
		// silently dropped.
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_ReturnToOfflineMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the Player the native side reports, or null when it returns no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Photon.Realtime.Player GetNewPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_GetNewPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var ptr2 = ptr;
		Photon.Realtime.Player result;
		// The same null check as in StringToObject: only a non-zero pointer is wrapped as a
		// Photon.Realtime.Player.
		if (ptr != IntPtr.Zero)
			result = Il2CppObjectPool.Get<Photon.Realtime.Player>(ptr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Same pattern as GetNewPlayer, using its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Photon.Realtime.Player GetDisconnectedPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_GetDisconnectedPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var ptr2 = ptr;
		Photon.Realtime.Player result;
		if (ptr != IntPtr.Zero)
			result = Il2CppObjectPool.Get<Photon.Realtime.Player>(ptr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Photon callback for a player joining the room. The player pointer is the single argument,
	/// and the call is dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78380, XrefRangeEnd = 78385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlayerEnteredRoom(Photon.Realtime.Player newPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(newPlayer);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonInterface.NativeMethodInfoPtr_OnPlayerEnteredRoom_Public_Virtual_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Photon callback for a player leaving the room, dispatched virtually like
	/// OnPlayerEnteredRoom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78385, XrefRangeEnd = 78425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlayerLeftRoom(Photon.Realtime.Player otherPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonInterface.NativeMethodInfoPtr_OnPlayerLeftRoom_Public_Virtual_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call that passes the GamePlayer wrapper's native pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PlayersClientDisconnected(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(player);
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_PlayersClientDisconnected_Public_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Instance call with no arguments whose native string result is converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78425, XrefRangeEnd = 78440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalMainPlayerName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_GetLocalMainPlayerName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same pattern as GetLocalMainPlayerName, using a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78440, XrefRangeEnd = 78455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalMainPlayerProfileId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_GetLocalMainPlayerProfileId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Photon callback fired when the master client changes. The new master's Player is passed
	/// through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78455, XrefRangeEnd = 78509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMasterClientSwitched(Photon.Realtime.Player newMasterClient)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(newMasterClient);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonInterface.NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Photon callback carrying the changed room properties. The Hashtable is passed as a native
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnRoomPropertiesUpdate(ExitGames.Client.Photon.Hashtable propertiesThatChanged)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(propertiesThatChanged);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonInterface.NativeMethodInfoPtr_OnRoomPropertiesUpdate_Public_Virtual_Void_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Declared virtual in managed code but invoked through a fixed method info, so a managed
	/// subclass override of this method is not reached by native callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78509, XrefRangeEnd = 78591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DebugGUI(UnityEngine.GUIStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(style);
		// The GUIStyle wrapper's native pointer is the only argument passed to the native method.
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two-argument call. The order of the pointers in the argument array must match the native
	/// signature, with the player first and the style second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78655, RefRangeEnd = 78656, XrefRangeStart = 78591, XrefRangeEnd = 78655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogPlayerInfo(Photon.Realtime.Player player, UnityEngine.GUIStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With two or more arguments, the pointers go into a stack-allocated array instead of the
		// address of a single local.
		var ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(style);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_LogPlayerInfo_Private_Void_Player_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static conversion of a code string to a room name. It passes a zero instance pointer and the
	/// code as a native string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78768, RefRangeEnd = 78770, XrefRangeStart = 78746, XrefRangeEnd = 78768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CodeToRoomName(string code)
	{
		var intPtr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(code);
		// IntPtr.Zero as the instance marks the invocation as static, and the single argument is
		// the address of the native string pointer.
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_CodeToRoomName_Private_Static_String_String_0, IntPtr.Zero, (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Per-frame Update hook invoked non-virtually on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78770, XrefRangeEnd = 78802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Instance call with no arguments that runs the native refresh routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78850, RefRangeEnd = 78851, XrefRangeStart = 78809, XrefRangeEnd = 78850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshOnlineAccessibilitySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_RefreshOnlineAccessibilitySettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a byte array that is already native and wraps the object the native method returns,
	/// or gives null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78863, RefRangeEnd = 78864, XrefRangeStart = 78851, XrefRangeEnd = 78863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetDeserialisedObject(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppStructArray is already a native array wrapper, so only its pointer is taken and no
		// element copy is made here.
		var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(data);
		var result = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_GetDeserialisedObject_Public_Object_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var ptr = result;
		Il2CppSystem.Object result2;
		if (result != IntPtr.Zero)
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		else
			result2 = null;
		return result2;
	}

	/// <summary>
	/// Two arguments: a byte array passed as an object pointer, followed by a PhotonMessageInfo
	/// struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78864, XrefRangeEnd = 78869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Client_RefreshOnlineAccessibilitySettings(Il2CppStructArray<byte> settingsBinary, Photon.Pun.PhotonMessageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(settingsBinary);
		// PhotonMessageInfo is a value type, and the runtime expects value-type arguments as a
		// pointer to their raw data. Unboxing the wrapper's boxed object gives that address.
		ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_Client_RefreshOnlineAccessibilitySettings_Private_Void_Il2CppStructArray_1_Byte_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual in managed code, but it invokes one fixed native method with both strings converted
	/// to native strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78869, XrefRangeEnd = 78873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetString(string key, string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The key goes in slot 0 and the value in slot 1, matching the native parameter order.
		var ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(val);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(PhotonInterface.NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
