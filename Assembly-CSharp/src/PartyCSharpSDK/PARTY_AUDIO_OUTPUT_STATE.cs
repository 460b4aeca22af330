namespace PartyCSharpSDK
{
	public enum PARTY_AUDIO_OUTPUT_STATE
	{
	}
}
