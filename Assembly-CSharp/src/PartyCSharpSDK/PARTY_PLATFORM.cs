namespace PartyCSharpSDK
{
	public enum PARTY_PLATFORM
	{
		PARTY_PLATFORM_XBOX
	}
}
