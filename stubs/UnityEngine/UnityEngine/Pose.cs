// Stand-in for UnityEngine.Pose (UnityEngine.CoreModule): a position and rotation, laid out as the engine's.

namespace UnityEngine;

public struct Pose
{
	public Vector3 position;

	public Quaternion rotation;

	public Pose(Vector3 position, Quaternion rotation)
	{
		this.position = position;
		this.rotation = rotation;
	}
}
