namespace DraraRel
{
	/// <summary>
	/// The device behind a player's last key press: its class ("Keyboard", "Joystick", ...) and its name.
	/// </summary>
	public class KeyPressInfo
	{
		public string DeviceClassString;

		public string DeviceName;
	}
}
