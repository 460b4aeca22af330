// Stand-in for Photon.Pun.PhotonMessageInfo (Photon PUN): the value that tells who sent a message and when,
// proxy-shaped (a boxed value type on the host).
using System;

namespace Photon.Pun;

public class PhotonMessageInfo : Il2CppSystem.ValueType
{
	public PhotonMessageInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public PhotonMessageInfo()
	{
	}
}
