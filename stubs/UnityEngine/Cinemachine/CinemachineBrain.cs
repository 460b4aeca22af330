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

	public CinemachineBrain.VcamActivatedEvent m_CameraActivatedEvent = new();

	public CameraState CurrentCameraState { get; private set; }

	/// <summary>Holds the blend of the two states by their weights (nothing is rendered).</summary>
	public void SetCameraOverride(int priority, CameraState state0, CameraState state1, float weight0, float weight1, float deltaTime)
	{
		float sum = weight0 + weight1;
		float t = sum == 0 ? 0 : weight1 / sum;
		CurrentCameraState = new CameraState { RawPosition = Vector3.Lerp(state0.RawPosition, state1.RawPosition, t), RawOrientation = Quaternion.Slerp(state0.RawOrientation, state1.RawOrientation, t) };
	}

	public class VcamActivatedEvent : UnityEngine.Events.UnityEvent<ICinemachineCamera, ICinemachineCamera>
	{
	}
}
