// Stand-in for a Steam friend (Steamworks): a user on the player's friends list.
namespace Steamworks;

public class Friend
{
	public string Id;

	public bool IsBlocked;
}
