// Stand-in for Photon.Pun.PhotonNetwork (Photon PUN): the client's view of the network. No server is contacted:
// it holds only the local player and the room a test (or the code) puts there; Disconnect leaves the room and
// is counted.
using System.Linq;
using Photon.Realtime;

namespace Photon.Pun;

public static class PhotonNetwork
{
	public static Player LocalPlayer { get; set; }

	public static Room CurrentRoom { get; set; }

	public static bool InRoom => CurrentRoom != null;

	public static Player MasterClient => PlayerList.FirstOrDefault(p => p.IsMasterClient);

	/// <summary>The room's players in actor-number order (none outside a room).</summary>
	public static Player[] PlayerList => CurrentRoom?.Players == null ? new Player[0] : CurrentRoom.Players.OrderBy(p => p.Key).Select(p => p.Value).ToArray();

	/// <summary>The round-trip time to the server; with no server, what a test sets.</summary>
	public static int Ping { get; set; }

	public static int Disconnects { get; private set; }

	public static int GetPing() => Ping;

	public static void Disconnect()
	{
		Disconnects++;
		CurrentRoom = null;
	}
}
