// Stand-in for InControl.InputManager (InControl input library): the devices the player is using. No hardware
// is polled: the active device is what a test sets, else a device named "None"; the attached devices are the ones
// a test adds.
using System.Collections.Generic;

namespace InControl;

public static class InputManager
{
	private static InputDevice activeDevice;

	public static List<InputDevice> Devices { get; } = new List<InputDevice>();

	public static InputDevice ActiveDevice
	{
		get => activeDevice ??= new InputDevice("None");
		set => activeDevice = value;
	}
}
