namespace LiteNetLib
{
	/// <summary>
	/// Why a peer went away; managed code only carries the value through DisconnectInfo.Reason.
	/// </summary>
	public enum DisconnectReason
	{
	}
}
