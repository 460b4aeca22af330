// Stand-in for Cinemachine.CameraState (Cinemachine): a camera's position, orientation and lens as a virtual camera computes it.

using UnityEngine;

namespace Cinemachine;

public struct CameraState
{
	public Vector3 RawPosition;

	public Quaternion RawOrientation;
}
