// Stand-in for UnityEngine.Input (UnityEngine.InputLegacyModule): the legacy input state. No device is read:
// no key goes down, and the mouse rests where the code puts it.
namespace UnityEngine;

public static class Input
{
	public static Vector3 mousePosition { get; set; }

	public static bool GetKeyDown(KeyCode key) => false;
}
