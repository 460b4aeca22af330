// Stand-in for InControl.PlayerActionSet (InControl input library): a player's set of actions, the base of the game's action sets; proxy-shaped.
using System;

namespace InControl;

public class PlayerActionSet : Il2CppSystem.Object
{
	public PlayerActionSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerActionSet()
	{
	}
}
