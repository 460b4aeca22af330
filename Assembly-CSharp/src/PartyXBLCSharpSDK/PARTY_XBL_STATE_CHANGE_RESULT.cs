namespace PartyXBLCSharpSDK
{
	public enum PARTY_XBL_STATE_CHANGE_RESULT
	{
	}
}
