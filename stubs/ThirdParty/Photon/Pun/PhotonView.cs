// Stand-in for Photon.Pun.PhotonView (Photon PUN): the component that identifies a networked object and its
// owner. No server is contacted: its id, owner and instantiation data are what the code (or a test) sets.
using System;
using UnityEngine;

namespace Photon.Pun;

public class PhotonView : MonoBehaviour
{
	public PhotonView(IntPtr pointer)
		: base(pointer)
	{
	}

	public PhotonView()
	{
	}

	public int ViewID { get; set; }

	public int OwnerActorNr { get; set; }

	public object[] InstantiationData { get; set; }
}
