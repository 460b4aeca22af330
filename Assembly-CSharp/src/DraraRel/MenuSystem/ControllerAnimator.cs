/*
 * Controller animation ids, with Invalid as 0 and seven gamepad animations numbered 1 to 7.
 */
namespace DraraRel.MenuSystem
{
	public enum ControllerAnimator
	{
		Invalid,
		Gamepad_Press,
		Gamepad_QTE,
		Gamepad_LoadingTip_PlayWithFriends,
		Gamepad_Tutorial_QTE,
		Gamepad_Tutorial_Overrides,
		Gamepad_Tutorial_Choice,
		Gamepad_Ps_Touchpad
	}
}
