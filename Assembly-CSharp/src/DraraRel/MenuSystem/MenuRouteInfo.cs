namespace DraraRel.MenuSystem
{
	/// <summary>
	/// What a menu route is called (the confirmation or menu it leads to).
	/// </summary>
	public class MenuRouteInfo
	{
		public string Name;

		public MenuRouteInfo(string name)
		{
			Name = name;
		}
	}
}
