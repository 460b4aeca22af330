namespace Photon.Realtime;

public enum DisconnectCause
{
	None
}
