// Stand-in for Steamworks.SteamFriends (Steamworks): the player's Steam friends. No Steam client is reached: the
// list holds only the friends a test adds, so an unknown id has no friend.
using System.Collections.Generic;

namespace Steamworks;

public static class SteamFriends
{
	public static readonly Dictionary<string, Friend> Friends = new Dictionary<string, Friend>();

	public static Friend GetFriendById(string id) => id != null && Friends.TryGetValue(id, out Friend friend) ? friend : null;
}
