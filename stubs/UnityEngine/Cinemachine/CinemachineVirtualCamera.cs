// Stand-in for Cinemachine.CinemachineVirtualCamera (Cinemachine): a virtual camera.
using System;
using UnityEngine;

namespace Cinemachine;

public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
{
	public CinemachineVirtualCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	public CinemachineVirtualCamera()
	{
	}
}
