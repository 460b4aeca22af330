// Stand-in for UnityEngine.Vector3 (UnityEngine.CoreModule): a blittable value.
namespace UnityEngine;

public struct Vector3
{
	public float x;

	public float y;

	public float z;
}
