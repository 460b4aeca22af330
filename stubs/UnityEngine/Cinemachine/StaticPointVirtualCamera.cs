// Stand-in for Cinemachine.StaticPointVirtualCamera (Cinemachine): a virtual camera held at a fixed pose (the blend helper's camera).
using System;

using UnityEngine;

namespace Cinemachine;

public class StaticPointVirtualCamera : CinemachineVirtualCameraBase
{
	public StaticPointVirtualCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	public StaticPointVirtualCamera()
	{
	}

	public CameraState FinalPose { get; set; }

	public Pose m_InitialPose;
}
