/*
 * Shot frame animation kinds numbered 0 to 5, with Off as 0.
 */
namespace DraraRel
{
	public enum ShotFrameAnimationTypes
	{
    Off,
    Turbulence,
    RotationWaves,
    Conditional,
    DirectionWaves,
    Static
	}
}
