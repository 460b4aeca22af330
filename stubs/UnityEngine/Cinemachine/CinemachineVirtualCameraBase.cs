// Stand-in for Cinemachine.CinemachineVirtualCameraBase (Cinemachine): the base of the virtual cameras: priority held.
using System;
using UnityEngine;

namespace Cinemachine;

public class CinemachineVirtualCameraBase : MonoBehaviour
{
	public CinemachineVirtualCameraBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public CinemachineVirtualCameraBase()
	{
	}
}
