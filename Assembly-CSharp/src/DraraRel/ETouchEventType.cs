/*
 * Touch event kinds numbered 0 to 5, starting with Click.
 */
namespace DraraRel
{
	public enum ETouchEventType
	{
		Click,
		Down,
		Move,
		Up,
		Jump,
		TouchpadMove
	}
}
