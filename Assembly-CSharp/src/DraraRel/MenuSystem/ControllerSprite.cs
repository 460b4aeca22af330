/*
 * Controller sprite ids in bands: Invalid is 0, whole-pad images are 20 to 24, and single buttons
 * start at 100, where each Reverse entry is its plain counterpart plus 8 (for example ButtonA is
 * 104 and ButtonAReverse is 112).
 */
namespace DraraRel.MenuSystem
{
	public enum ControllerSprite
	{
		Invalid = 0,
		Gamepad_Small = 20,
		Gamepad_Small_Reverse = 21,
		Gamepad_Large = 22,
		Gamepad_Small_Alternative = 23,
		Gamepad_Small_Reverse_Alternative = 24,
		TriggerLeft = 100,
		TriggerRight = 101,
		BumperLeft = 102,
		BumperRight = 103,
		ButtonA = 104,
		ButtonB = 105,
		ButtonY = 106,
		ButtonX = 107,
		TriggerLeftReverse = 108,
		TriggerRightReverse = 109,
		BumperLeftReverse = 110,
		BumperRightReverse = 111,
		ButtonAReverse = 112,
		ButtonBReverse = 113,
		ButtonYReverse = 114,
		ButtonXReverse = 115
	}
}
