namespace DraraRel.MenuSystem
{
	/// <summary>
	/// How the screen is split between local players; only the member the code names.
	/// </summary>
	public enum SplitScreenConfiguration
	{
		None
	}
}
