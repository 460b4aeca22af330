namespace PartyCSharpSDK
{
	public enum PARTY_DESTROYED_REASON
	{
	}
}
