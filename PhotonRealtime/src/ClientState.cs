namespace Photon.Realtime;

public enum ClientState
{
	PeerCreated,
	Authenticating,
	Authenticated,
	JoiningLobby,
	JoinedLobby,
	DisconnectingFromMasterServer,
	ConnectingToGameServer,
	ConnectedToGameServer,
	Joining,
	Joined,
	Leaving,
	DisconnectingFromGameServer,
	ConnectingToMasterServer,
	Disconnecting,
	Disconnected,
	ConnectedToMasterServer,
	ConnectingToNameServer,
	ConnectedToNameServer,
	DisconnectingFromNameServer,
	ConnectWithFallbackProtocol
}
