// Stand-in for InControl.InputDeviceClass (InControl input library): the kind of an input device.
namespace InControl;

public enum InputDeviceClass
{
	Unknown,
	Controller,
	Remote,
	FlightStick,
	Keyboard,
	Mouse
}
