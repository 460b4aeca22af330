// Stand-in for Rewired.Mouse (Rewired input library): the mouse controller. No hardware is read: the mouse mode
// (the game's own mode enum, kept as its number) is 0 unless a test sets it.
using System;

namespace Rewired;

public sealed class Mouse : Il2CppSystem.Object
{
	public Mouse(IntPtr pointer)
		: base(pointer)
	{
	}

	public Mouse()
	{
	}

	public int UseMouseType { get; set; }
}
