// Stand-in for UnityEngine.DrivenTransformProperties (UnityEngine.CoreModule): the RectTransform properties a layout drives, with the engine's values.

namespace UnityEngine;

[System.Flags]
public enum DrivenTransformProperties
{
	None = 0,
	AnchoredPositionX = 2,
	AnchoredPositionY = 4,
	AnchorMinX = 0x100,
	AnchorMinY = 0x200,
	AnchorMaxX = 0x400,
	AnchorMaxY = 0x800,
	SizeDeltaX = 0x1000,
	SizeDeltaY = 0x2000,
	PivotX = 0x4000,
	PivotY = 0x8000,
	AnchoredPosition = 6,
	AnchorMin = 0x300,
	AnchorMax = 0xC00,
	Anchors = 0xF00,
	SizeDelta = 0x3000,
	Pivot = 0xC000
}
