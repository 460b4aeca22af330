/*
 * Input device kinds numbered 0 to 4, with Unknown as 0.
 */
namespace DraraRel
{
	public enum EInputDeviceType
	{
		Unknown,
		Mouse,
		GamePad,
		MobileDevice,
		TouchInput
	}
}
