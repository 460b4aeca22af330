// Stand-in for UnityEngine.AddComponentMenu (UnityEngine.CoreModule): a component's place in the editor's add menu.

namespace UnityEngine;

public class AddComponentMenu : System.Attribute
{
	public AddComponentMenu(string menuName)
	{
	}
}
