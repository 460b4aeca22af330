using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.Party;

/// <summary>
/// Managed view of the native PlayFab Party manager component. Every member forwards to the native object or class.
/// </summary>
public class PlayFabMultiplayerManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The result is null while the native manager does not exist yet.
	/// </summary>
	[CallerCount(0)]
	public static unsafe PlayFabMultiplayerManager Get()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManager.NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabMultiplayerManager>(intPtr);
	}

	public enum FatalErrorType
	{
	}

	public delegate void OnNetworkJoinedHandler(object sender, string networkId);

	public delegate void OnNetworkChangedHandler(object sender, string networkId);

	public delegate void OnRemotePlayerJoinedHandler(object sender, PlayFabPlayer player);

	public delegate void OnRemotePlayerLeftHandler(object sender, PlayFabPlayer player);

	public delegate void OnRemoteChatControlCreatedHandler(object sender, PlayFabPlayer player);

	public delegate void OnChatMessageReceivedHandler(object sender, PlayFabPlayer from, string message, ChatMessageType type);

	public delegate void OnFatalErrorHandler(object sender, FatalErrorType type);

	public delegate void OnErrorMessageReceivedHandler(object sender, PlayFabMultiplayerManagerErrorArgs args);

	/// <summary>
	/// The native event accessors take a native delegate; the host calls the managed handler it was made from.
	/// </summary>
	private unsafe void CallWithHandler(IntPtr method, Delegate handler)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(handler));
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PlayFabPlayer CurrentPlayer
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPlayer_Public_get_PlayFabPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabPlayer>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayFabPlayer> RemotePlayers
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemotePlayers_Public_get_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayFabPlayer>>(result);
		}
	}

	public unsafe string CurrentNetworkID
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNetworkID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool IsConnectedToNetwork
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedToNetwork_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void CreateAndJoinNetwork()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndJoinNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void JoinNetwork(string networkId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(networkId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinNetwork_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ReturnToSinglePlayerNetwork()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToSinglePlayerNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DisconnectFromNetwork()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectFromNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CleanupPartyManager()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPartyManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsEntityBanned(string entityId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(entityId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityBanned_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public event OnNetworkJoinedHandler OnNetworkJoined
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0, value);
	}

	public event OnNetworkChangedHandler OnNetworkChanged
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0, value);
	}

	public event OnRemotePlayerJoinedHandler OnRemotePlayerJoined
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0, value);
	}

	public event OnRemotePlayerLeftHandler OnRemotePlayerLeft
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0, value);
	}

	public event OnRemoteChatControlCreatedHandler OnRemoteChatControlCreated
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0, value);
	}

	public event OnChatMessageReceivedHandler OnChatMessageReceived
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0, value);
	}

	public event OnFatalErrorHandler OnOnFatalError
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnOnFatalError_Public_Void_OnFatalErrorHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnOnFatalError_Public_Void_OnFatalErrorHandler_0, value);
	}

	public event OnErrorMessageReceivedHandler OnErrorMessageReceived
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0, value);
	}

	static PlayFabMultiplayerManager()
	{
		Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabMultiplayerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "Get", "PlayFab.Party.PlayFabMultiplayerManager");
		NativeMethodInfoPtr_get_CurrentPlayer_Public_get_PlayFabPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "get_CurrentPlayer", "PlayFab.Party.PlayFabPlayer");
		NativeMethodInfoPtr_get_RemotePlayers_Public_get_List_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "get_RemotePlayers", "System.Collections.Generic.List<PlayFab.Party.PlayFabPlayer>");
		NativeMethodInfoPtr_get_CurrentNetworkID_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "get_CurrentNetworkID", "System.String");
		NativeMethodInfoPtr_get_IsConnectedToNetwork_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "get_IsConnectedToNetwork", "System.Boolean");
		NativeMethodInfoPtr_CreateAndJoinNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "CreateAndJoinNetwork", "System.Void");
		NativeMethodInfoPtr_JoinNetwork_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "JoinNetwork", "System.Void", "System.String");
		NativeMethodInfoPtr_ReturnToSinglePlayerNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "ReturnToSinglePlayerNetwork", "System.Void");
		NativeMethodInfoPtr_DisconnectFromNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "DisconnectFromNetwork", "System.Void");
		NativeMethodInfoPtr_CleanupPartyManager_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "CleanupPartyManager", "System.Void");
		NativeMethodInfoPtr_IsEntityBanned_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "IsEntityBanned", "System.Boolean", "System.String");
		NativeMethodInfoPtr_add_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnNetworkJoined", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnNetworkJoinedHandler");
		NativeMethodInfoPtr_remove_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnNetworkJoined", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnNetworkJoinedHandler");
		NativeMethodInfoPtr_add_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnNetworkChanged", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnNetworkChangedHandler");
		NativeMethodInfoPtr_remove_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnNetworkChanged", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnNetworkChangedHandler");
		NativeMethodInfoPtr_add_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnRemotePlayerJoined", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemotePlayerJoinedHandler");
		NativeMethodInfoPtr_remove_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnRemotePlayerJoined", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemotePlayerJoinedHandler");
		NativeMethodInfoPtr_add_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnRemotePlayerLeft", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemotePlayerLeftHandler");
		NativeMethodInfoPtr_remove_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnRemotePlayerLeft", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemotePlayerLeftHandler");
		NativeMethodInfoPtr_add_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnRemoteChatControlCreated", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemoteChatControlCreatedHandler");
		NativeMethodInfoPtr_remove_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnRemoteChatControlCreated", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnRemoteChatControlCreatedHandler");
		NativeMethodInfoPtr_add_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnChatMessageReceived", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnChatMessageReceivedHandler");
		NativeMethodInfoPtr_remove_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnChatMessageReceived", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnChatMessageReceivedHandler");
		NativeMethodInfoPtr_add_OnOnFatalError_Public_Void_OnFatalErrorHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnOnFatalError", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnFatalErrorHandler");
		NativeMethodInfoPtr_remove_OnOnFatalError_Public_Void_OnFatalErrorHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnOnFatalError", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnFatalErrorHandler");
		NativeMethodInfoPtr_add_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "add_OnErrorMessageReceived", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnErrorMessageReceivedHandler");
		NativeMethodInfoPtr_remove_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "remove_OnErrorMessageReceived", "System.Void", "PlayFab.Party.PlayFabMultiplayerManager/OnErrorMessageReceivedHandler");
	}

	public PlayFabMultiplayerManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayer_Public_get_PlayFabPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemotePlayers_Public_get_List_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNetworkID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedToNetwork_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAndJoinNetwork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinNetwork_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToSinglePlayerNetwork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectFromNetwork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupPartyManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEntityBanned_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkJoined_Public_Void_OnNetworkJoinedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkChanged_Public_Void_OnNetworkChangedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRemotePlayerJoined_Public_Void_OnRemotePlayerJoinedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRemotePlayerLeft_Public_Void_OnRemotePlayerLeftHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRemoteChatControlCreated_Public_Void_OnRemoteChatControlCreatedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChatMessageReceived_Public_Void_OnChatMessageReceivedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnOnFatalError_Public_Void_OnFatalErrorHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnOnFatalError_Public_Void_OnFatalErrorHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnErrorMessageReceived_Public_Void_OnErrorMessageReceivedHandler_0;
}
