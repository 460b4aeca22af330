/*
 * Time modes: Continuous is 0 and Timeline is 1.
 */
namespace DraraRel
{
	public enum ShotFrameVFXTimeModes
	{
		Continuous,
		Timeline
	}
}
