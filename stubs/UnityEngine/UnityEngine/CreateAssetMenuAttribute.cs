// Stand-in for UnityEngine.CreateAssetMenuAttribute (UnityEngine.CoreModule): an asset type's entry in the editor's create menu.

namespace UnityEngine;

public class CreateAssetMenuAttribute : System.Attribute
{
	public string fileName { get; set; }

	public string menuName { get; set; }

	public int order { get; set; }
}
