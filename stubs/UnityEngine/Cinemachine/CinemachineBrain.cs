// Stand-in for Cinemachine.CinemachineBrain (Cinemachine): picks the live virtual camera and drives the Unity camera.
using System;
using UnityEngine;

namespace Cinemachine;

public class CinemachineBrain : MonoBehaviour
{
	public CinemachineBrain(IntPtr pointer)
		: base(pointer)
	{
	}

	public CinemachineBrain()
	{
	}
}
