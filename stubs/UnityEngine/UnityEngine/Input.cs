// Stand-in for UnityEngine.Input (UnityEngine.InputLegacyModule): the legacy input state. No device is read:
// keys are up and the mouse rests, unless a test presses a key with SetKey for the current frame.
using System.Collections.Generic;

namespace UnityEngine;

public static class Input
{
	private static readonly Dictionary<KeyCode, int> Pressed = new();

	/// <summary>Presses (or releases) a key; a press counts as "down" in the frame it was made.</summary>
	public static void SetKey(KeyCode key, bool down)
	{
		if (down)
		{
			Pressed[key] = Time.frameCount;
		}
		else
		{
			Pressed.Remove(key);
		}
	}

	public static Vector3 mousePosition { get; set; }

	public static bool GetKey(KeyCode key) => Pressed.ContainsKey(key);

	public static bool GetKeyDown(KeyCode key) => Pressed.TryGetValue(key, out int frame) && frame == Time.frameCount;

	public static bool GetKeyUp(KeyCode key) => false;

	public static bool GetMouseButton(int button) => false;

	public static bool GetMouseButtonDown(int button) => false;

	public static float GetAxis(string axisName) => 0f;

	public static int touchCount => 0;

	public static bool anyKey => Pressed.Count > 0;

	public static bool anyKeyDown => false;
}
