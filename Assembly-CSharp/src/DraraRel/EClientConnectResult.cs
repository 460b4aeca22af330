/*
 * Connect results: Connected is 0, NoError is 1, and each failure has its own negative code from
 * -2 to -7.
 */
namespace DraraRel
{
	public enum EClientConnectResult
	{
		NoError = 1,
		Connected = 0,
		GameNotOpen = -2,
		GameFull = -3,
		IncorrectCode = -4,
		Kicked = -5,
		DeviceSwitch = -6,
		SessionEnded = -7
	}
}
