namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The routes out of the title menu.
	/// </summary>
	public static class MainMenuOutro
	{
		public enum EOutro
		{
			LOGO
		}

		/// <summary>The route that plays the given outro (no callback: the outro runs as the route is taken).</summary>
		public static MenuRoute Outro(EOutro outro)
		{
			return new MenuRoute(null, new MenuRouteInfo("Outro " + outro), null, outro.ToString());
		}
	}
}
