namespace PartyCSharpSDK
{
	public enum PARTY_LOCAL_USER_REMOVED_REASON
	{
	}
}
