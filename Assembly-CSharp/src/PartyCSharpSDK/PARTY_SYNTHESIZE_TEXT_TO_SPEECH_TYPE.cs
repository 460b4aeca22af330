namespace PartyCSharpSDK
{
	public enum PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE
	{
	}
}
