/// <summary>
/// Speaker panning kinds numbered 0 to 2, from direct speaker assignment to the steering panner.
/// </summary>
public enum AkSpeakerPanningType
{
	AK_DirectSpeakerAssignment,
	AK_BalanceFadeHeight,
	AK_SteeringPanner
}
