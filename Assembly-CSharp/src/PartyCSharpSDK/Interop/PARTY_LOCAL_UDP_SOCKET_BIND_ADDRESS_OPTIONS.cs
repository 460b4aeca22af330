namespace PartyCSharpSDK.Interop
{
	public enum PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_OPTIONS
	{
	}
}
