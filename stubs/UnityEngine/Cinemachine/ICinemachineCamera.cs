// Stand-in for Cinemachine.ICinemachineCamera (Cinemachine): a virtual camera as the brain sees it.

using UnityEngine;

namespace Cinemachine;

public interface ICinemachineCamera
{
	GameObject VirtualCameraGameObject { get; }
}
