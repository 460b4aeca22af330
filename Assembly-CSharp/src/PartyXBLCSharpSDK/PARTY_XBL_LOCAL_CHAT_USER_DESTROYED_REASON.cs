namespace PartyXBLCSharpSDK
{
	public enum PARTY_XBL_LOCAL_CHAT_USER_DESTROYED_REASON
	{
	}
}
