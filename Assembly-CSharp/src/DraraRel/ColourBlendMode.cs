/*
 * Eight colour blend operations numbered 0 to 7, starting with Add.
 */
namespace DraraRel
{
	public enum ColourBlendMode
	{
		Add,
		Subtract,
		Multiply,
		Screen,
		Fade,
		CentredMultiply,
		Overlay,
		ColourDodge
	}
}
