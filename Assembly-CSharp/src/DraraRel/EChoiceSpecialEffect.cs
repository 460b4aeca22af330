/*
 * Choice effects: None is 0, then heavy and light variants of adrenaline, intoxication and stress.
 */
namespace DraraRel
{
	public enum EChoiceSpecialEffect
	{
		None,
		AdrenalineHeavy,
		AdrenalineLight,
		IntoxicatedHeavy,
		IntoxicatedLight,
		StressHeavy,
		StressLight
	}
}
