using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using PartyCSharpSDK;

namespace PlayFab.Party;

/// <summary>
/// Managed view of a native Party player (the local one, or a remote one of the current network). Every member forwards to the native object.
/// </summary>
public class PlayFabPlayer : Il2CppSystem.Object
{
	public unsafe PlayFabPlayerInfo PlayerInfo
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInfo_Public_get_PlayFabPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabPlayerInfo>(result);
		}
	}

	public unsafe string PlayerId
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> DataObject
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataObject_Public_get_Dictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> MutedPlayers
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MutedPlayers_Public_get_Dictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
		}
	}

	public unsafe PlayFabNetwork CurrentNetwork
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNetwork_Public_get_PlayFabNetwork_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabNetwork>(result);
		}
	}

	public unsafe bool IsMuted
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe PARTY_CHAT_CONTROL_HANDLE ChatControl
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(result);
		}
	}

	public unsafe void MutePlayer(PlayFabPlayer player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutePlayer_Public_Void_PlayFabPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UnmutePlayer(PlayFabPlayer player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmutePlayer_Public_Void_PlayFabPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetMicrophone(bool enabled)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&enabled);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMicrophone_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SendChatMessage(ChatMessageType type, string message)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendChatMessage_Public_Void_ChatMessageType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayFabPlayer()
	{
		Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_PlayerInfo_Public_get_PlayFabPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_PlayerInfo", "PlayFab.Party.PlayFabPlayerInfo");
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_PlayerId", "System.String");
		NativeMethodInfoPtr_get_DataObject_Public_get_Dictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_DataObject", "System.Collections.Generic.Dictionary<System.String,System.String>");
		NativeMethodInfoPtr_get_MutedPlayers_Public_get_Dictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_MutedPlayers", "System.Collections.Generic.Dictionary<System.String,System.String>");
		NativeMethodInfoPtr_get_CurrentNetwork_Public_get_PlayFabNetwork_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_CurrentNetwork", "PlayFab.Party.PlayFabNetwork");
		NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_IsMuted", "System.Boolean");
		NativeMethodInfoPtr_get_ChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "get_ChatControl", "PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE");
		NativeMethodInfoPtr_MutePlayer_Public_Void_PlayFabPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "MutePlayer", "System.Void", "PlayFab.Party.PlayFabPlayer");
		NativeMethodInfoPtr_UnmutePlayer_Public_Void_PlayFabPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "UnmutePlayer", "System.Void", "PlayFab.Party.PlayFabPlayer");
		NativeMethodInfoPtr_SetMicrophone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "SetMicrophone", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_SendChatMessage_Public_Void_ChatMessageType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayer>.NativeClassPtr, false, "SendChatMessage", "System.Void", "DraraRel.ChatMessageType", "System.String");
	}

	public PlayFabPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInfo_Public_get_PlayFabPlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataObject_Public_get_Dictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MutedPlayers_Public_get_Dictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNetwork_Public_get_PlayFabNetwork_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_MutePlayer_Public_Void_PlayFabPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnmutePlayer_Public_Void_PlayFabPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMicrophone_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendChatMessage_Public_Void_ChatMessageType_String_0;
}
