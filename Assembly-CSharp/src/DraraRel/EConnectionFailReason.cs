/*
 * Connection failure reasons numbered from NoError (0) up to WrongVersion (12).
 */
namespace DraraRel
{
	public enum EConnectionFailReason
	{
		NoError,
		Unknown,
		NotOnWifi,
		NoService,
		CodeInvalid,
		ServiceTimeOut,
		Kicked,
		ConnectionTimeOut,
		GameNotOpen,
		GameFull,
		DeviceSwitch,
		CouldNotConnect,
		WrongVersion
	}
}
