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

	/// <summary>Whether the action's control is held this frame (no hardware is read: what a test or device sets).</summary>
	public bool IsPressed { get; set; }

	/// <summary>Whether the action's control went down this frame.</summary>
	public bool WasPressed { get; set; }
}
