namespace DraraRel
{
	/// <summary>
	/// Switches of the build.
	/// </summary>
	public static class BuildSettings
	{
		/// <summary>
		/// Extra logging of asset requests; off unless a build turns it on.
		/// </summary>
		public static bool EnableLogging = false;
	}
}
