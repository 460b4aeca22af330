// Stand-in for InControl.PlayerTwoAxisAction (InControl input library): two axes read as one vector (a stick, or four bound actions); proxy-shaped.
using System;

namespace InControl;

public class PlayerTwoAxisAction : Il2CppSystem.Object
{
	public PlayerTwoAxisAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerTwoAxisAction()
	{
	}
}
