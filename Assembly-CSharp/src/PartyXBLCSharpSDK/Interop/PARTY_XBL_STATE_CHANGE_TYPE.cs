namespace PartyXBLCSharpSDK.Interop
{
	public enum PARTY_XBL_STATE_CHANGE_TYPE
	{
	}
}
