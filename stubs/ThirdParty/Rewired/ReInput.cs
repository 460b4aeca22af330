// Stand-in for Rewired.ReInput (Rewired input library): the entry to its controllers; only the mouse is used.
using System;

namespace Rewired;

public static class ReInput
{
	public static ControllerHelper controllers { get; } = new ControllerHelper();

	public sealed class ControllerHelper : Il2CppSystem.Object
	{
		public ControllerHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		public ControllerHelper()
		{
		}

		public Mouse mouse { get; } = new Mouse();
	}
}
