namespace DraraRel.MenuSystem
{
	/// <summary>
	/// How a popup message closes: on a press, on one of two options, or not by the player (COUNT: a spinner).
	/// </summary>
	public enum PopUpType
	{
		ON_PRESS,
		ON_PRESS_TWO_OPTIONS,
		COUNT
	}
}
