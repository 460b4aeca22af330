/*
 * Hotspot display modes: Standard is 0, StayOn is 1, and ShowAll is 2.
 */
namespace DraraRel
{
	public enum EHotspotDisplayType
	{
		Standard,
		StayOn,
		ShowAll
	}
}
