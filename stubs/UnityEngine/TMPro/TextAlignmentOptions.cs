// Stand-in for TMPro.TextAlignmentOptions (Unity.TextMeshPro): TextMesh Pro alignment, with the package's values.

namespace TMPro;

public enum TextAlignmentOptions
{
	TopLeft = 257,
	Top = 258,
	TopRight = 260,
	Left = 513,
	Center = 514,
	Right = 516,
	BottomLeft = 1025,
	Bottom = 1026,
	BottomRight = 1028,
	Midline = 4098
}
