/// <summary>
/// Scopes for an RTPC value query, numbered 0 to 4, with Unavailable last.
/// </summary>
public enum AkQueryRTPCValue
{
	RTPCValue_Default,
	RTPCValue_Global,
	RTPCValue_GameObject,
	RTPCValue_PlayingID,
	RTPCValue_Unavailable
}
