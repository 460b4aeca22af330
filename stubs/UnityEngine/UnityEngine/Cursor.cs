// Stand-in for UnityEngine.Cursor (UnityEngine.CoreModule): the mouse cursor's visibility and lock, held.
namespace UnityEngine;

public static class Cursor
{
	public static bool visible { get; set; } = true;

	public static CursorLockMode lockState { get; set; }
}
