// Stand-in for InControl.PlayerAction (InControl input library): one named input action of a player (a button or axis bound to device controls); proxy-shaped.
using System;

namespace InControl;

public class PlayerAction : Il2CppSystem.Object
{
	public PlayerAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerAction()
	{
	}
}
