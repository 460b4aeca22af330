// Stand-in for Photon.Pun.MonoBehaviourPun (Photon PUN): a script component with access to the PhotonView on its
// GameObject.
using System;
using UnityEngine;

namespace Photon.Pun;

public class MonoBehaviourPun : MonoBehaviour
{
	public MonoBehaviourPun(IntPtr pointer)
		: base(pointer)
	{
	}

	public MonoBehaviourPun()
	{
	}

	public PhotonView photonView => gameObject?.GetComponent<PhotonView>();
}
