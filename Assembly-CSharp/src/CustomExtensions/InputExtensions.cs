using DraraRel;
using InControl;
using UnityEngine;

namespace CustomExtensions
{
	/// <summary>
	/// Extension methods for the players' input devices and cursors.
	/// </summary>
	public static class InputExtensions
	{
		/// <summary>
		/// The game's device type of an input device: mice are Mouse, controllers GamePad, anything else Unknown.
		/// </summary>
		public static EInputDeviceType DeviceType(this InputDevice device)
		{
			switch (device.DeviceClass)
			{
			case InputDeviceClass.Mouse:
				return EInputDeviceType.Mouse;
			case InputDeviceClass.Controller:
				return EInputDeviceType.GamePad;
			default:
				return EInputDeviceType.Unknown;
			}
		}

		/// <summary>
		/// Whether a device type is one of the sensory controllers (the types named Sensory_...).
		/// </summary>
		public static bool IsSensoryController(this EInputDeviceType type)
		{
			return type.ToString().StartsWith("Sensory");
		}

		/// <summary>
		/// Pushes the cursor (as angles) to the PC controls.
		/// </summary>
		public static void PC_UpdateCursor(this Vector3 cursor)
		{
			PC_Controls.Cursor = cursor;
		}

		/// <summary>
		/// Pushes the on-screen cursor position to the PC controls.
		/// </summary>
		public static void PC_UpdateBaseCursor(this Vector3 cursor)
		{
			PC_Controls.BaseCursor = cursor;
		}
	}
}
