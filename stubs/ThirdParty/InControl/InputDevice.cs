// Stand-in for InControl.InputDevice (InControl input library): an attached input device, proxy-shaped. No
// hardware is read: its name and class are what a test gives; Vibrate keeps the last intensity asked for.
using System;

namespace InControl;

public class InputDevice : Il2CppSystem.Object
{
	public InputDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	public InputDevice(string name, InputDeviceClass deviceClass = InputDeviceClass.Unknown)
	{
		Name = name;
		DeviceClass = deviceClass;
	}

	public string Name { get; set; }

	public InputDeviceClass DeviceClass { get; set; }

	/// <summary>The intensity of the last Vibrate call (0 when stopped).</summary>
	public float Vibration { get; private set; }

	public void Vibrate(float intensity) => Vibration = intensity;
}
