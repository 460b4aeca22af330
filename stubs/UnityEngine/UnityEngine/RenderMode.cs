// Stand-in for UnityEngine.RenderMode (UnityEngine.UIModule): how a canvas is placed, with the engine's values.
namespace UnityEngine;

public enum RenderMode
{
	ScreenSpaceOverlay = 0,
	ScreenSpaceCamera = 1,
	WorldSpace = 2
}
