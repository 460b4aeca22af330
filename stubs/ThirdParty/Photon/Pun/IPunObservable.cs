// Stand-in for Photon.Pun.IPunObservable (Photon PUN): a component whose state a PhotonView writes to and reads
// from a PhotonStream.
namespace Photon.Pun;

public interface IPunObservable
{
	void OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info);
}
