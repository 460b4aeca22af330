// Stand-in for Cinemachine.CinemachineShot (Cinemachine): a shot clip on a Cinemachine track.
using System;
using UnityEngine;

namespace Cinemachine;

public class CinemachineShot : UnityEngine.Playables.PlayableAsset
{
	public CinemachineShot(IntPtr pointer)
		: base(pointer)
	{
	}

	public CinemachineShot()
	{
	}
}
