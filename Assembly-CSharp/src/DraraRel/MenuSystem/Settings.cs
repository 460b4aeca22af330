namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Menu layout settings: WidgetAlignment places the credits column on screen ("left", "middle" or "right"; any other
	/// value is read as middle).
	/// </summary>
	public static class Settings
	{
		public static string WidgetAlignment = "middle";
	}
}
