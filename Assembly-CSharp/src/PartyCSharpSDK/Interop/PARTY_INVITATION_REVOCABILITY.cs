namespace PartyCSharpSDK.Interop
{
	public enum PARTY_INVITATION_REVOCABILITY
	{
	}
}
