namespace PartyCSharpSDK
{
	public enum PARTY_INVITATION_REVOCABILITY
	{
	}
}
