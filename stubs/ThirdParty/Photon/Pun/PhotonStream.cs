// Stand-in for Photon.Pun.PhotonStream (Photon PUN): the stream a PhotonView serialises observed state into,
// proxy-shaped.
using System;

namespace Photon.Pun;

public class PhotonStream : Il2CppSystem.Object
{
	public PhotonStream(IntPtr pointer)
		: base(pointer)
	{
	}

	public PhotonStream()
	{
	}
}
