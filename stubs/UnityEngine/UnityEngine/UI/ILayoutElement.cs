// Stand-in for UnityEngine.UI.ILayoutElement (UnityEngine.UI): an element a layout asks for its sizes.

namespace UnityEngine.UI;

public interface ILayoutElement
{
	float minWidth { get; }

	float preferredWidth { get; }

	float flexibleWidth { get; }

	float minHeight { get; }

	float preferredHeight { get; }

	float flexibleHeight { get; }

	int layoutPriority { get; }

	void CalculateLayoutInputHorizontal();

	void CalculateLayoutInputVertical();
}
