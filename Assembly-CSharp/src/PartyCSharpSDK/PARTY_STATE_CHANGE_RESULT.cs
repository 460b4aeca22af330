namespace PartyCSharpSDK
{
	public enum PARTY_STATE_CHANGE_RESULT
	{
	}
}
