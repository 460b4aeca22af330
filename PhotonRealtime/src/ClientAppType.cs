namespace Photon.Realtime;

public enum ClientAppType
{
	Realtime,
	Voice,
	Fusion
}
