/*
 * Shot frame effect kinds numbered 0 to 5, with Off as 0.
 */
namespace DraraRel;

public enum ShotFrameVFXTypes
{
	Off,
	Flipbook,
	SimpleParticles,
	ColourTrigger,
	Texture2D,
	Water
}
