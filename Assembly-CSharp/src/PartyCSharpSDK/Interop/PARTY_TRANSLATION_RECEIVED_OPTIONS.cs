namespace PartyCSharpSDK.Interop
{
	public enum PARTY_TRANSLATION_RECEIVED_OPTIONS
	{
	}
}
