namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The confirmation step of a menu route.
	/// </summary>
	public class ConfirmationMenu
	{
		/// <summary>Called with the route's prompt when the route is taken.</summary>
		public delegate void ConfirmationCallback(string prompt);
	}
}
