/*
 * Colour trigger kinds; CounterTone is the only member, so it is 0.
 */
namespace DraraRel
{
	public enum ColourTriggerTypes
	{
		CounterTone
	}
}
