// Stand-in for Cinemachine.CinemachineComponentBase (Cinemachine): a stage of a virtual camera's pipeline.
using System;
using UnityEngine;

namespace Cinemachine;

public abstract class CinemachineComponentBase : MonoBehaviour
{
	public CinemachineComponentBase(IntPtr pointer)
		: base(pointer)
	{
	}

	protected CinemachineComponentBase()
	{
	}

	public abstract bool IsValid { get; }

	public abstract CinemachineCore.Stage Stage { get; }
}
