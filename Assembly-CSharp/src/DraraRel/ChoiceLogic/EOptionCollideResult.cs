/*
 * Where an option collision landed: nowhere (0), then outer, inner and autodock areas.
 */
namespace DraraRel.ChoiceLogic
{
	public enum EOptionCollideResult
	{
		NotOver,
		OuterArea,
		InnerArea,
		AutodockArea
	}
}
