namespace PartyCSharpSDK
{
	public enum PARTY_AUDIO_INPUT_STATE
	{
	}
}
