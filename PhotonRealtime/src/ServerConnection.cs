namespace Photon.Realtime;

public enum ServerConnection
{
	MasterServer,
	GameServer,
	NameServer
}
