namespace DraraRel
{
	/// <summary>
	/// Which input drives the on-screen cursor.
	/// </summary>
	public static class InputHandler
	{
		/// <summary>True while the gamepad (not the mouse) moves the cursor.</summary>
		public static bool gamepadControllingCursor;
	}
}
