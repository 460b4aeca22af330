/*
 * Reference directions for grounding shadows: up or forward of the shot frame, or world up.
 */
namespace DraraRel
{
	public enum GroundingShadowDirection
	{
		ShotFrameUp,
		ShotFrameForward,
		WorldUp
	}

}
