namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The platform the native game manager runs on.
	/// </summary>
	public enum UserPlatform
	{
		PlayStation_Console
	}
}
