// Stand-in for UnityEngine.UI.ILayoutController (UnityEngine.UI): a component that lays out rectangles.

namespace UnityEngine.UI;

public interface ILayoutController
{
	void SetLayoutHorizontal();

	void SetLayoutVertical();
}
