/*
 * Mode switch: New is 0 and Legacy is 1.
 */
namespace DraraRel
{
	public enum LegacyMode
	{
		New = 0,
		Legacy
	}
}
