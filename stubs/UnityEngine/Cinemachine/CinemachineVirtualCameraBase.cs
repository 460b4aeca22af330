// Stand-in for Cinemachine.CinemachineVirtualCameraBase (Cinemachine): the base of the virtual cameras: priority held.
using System;
using UnityEngine;

namespace Cinemachine;

public class CinemachineVirtualCameraBase : MonoBehaviour, ICinemachineCamera
{
	public CinemachineVirtualCameraBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public CinemachineVirtualCameraBase()
	{
	}

	public int m_Priority = 10;

	/// <summary>The camera's GameObject (null once the camera is destroyed).</summary>
	public GameObject VirtualCameraGameObject => this == null ? null : gameObject;
}
