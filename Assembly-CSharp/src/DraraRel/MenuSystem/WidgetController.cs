namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The width, in pixels, that the credits widgets were last stretched to; a section whose fitted width is the same
	/// skips its layout pass.
	/// </summary>
	public static class WidgetController
	{
		public static float LastStretchX;
	}
}
