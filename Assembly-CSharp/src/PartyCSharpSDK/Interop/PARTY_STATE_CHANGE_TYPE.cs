namespace PartyCSharpSDK.Interop
{
	public enum PARTY_STATE_CHANGE_TYPE
	{
	}
}
