namespace Photon.Realtime;

public enum AuthModeOption
{
	Auth,
	AuthOnce,
	AuthOnceWss
}
