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

	public int m_Priority = 10;

	public int Priority
	{
		get => m_Priority;
		set => m_Priority = value;
	}
}
