// Stand-in for UnityEngine.ContextMenu (UnityEngine.CoreModule): a method in the editor's context menu.

namespace UnityEngine;

public class ContextMenu : System.Attribute
{
	public readonly string menuItem;

	public ContextMenu(string itemName)
	{
		menuItem = itemName;
	}
}
