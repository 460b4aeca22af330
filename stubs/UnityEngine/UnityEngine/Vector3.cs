// Stand-in for UnityEngine.Vector3 (UnityEngine.CoreModule): the engine's value, laid out as natively.
namespace UnityEngine;

public struct Vector3
{
	public float x;

	public float y;

	public float z;

	public Vector3(float x, float y, float z)
	{
		this.x = x;
		this.y = y;
		this.z = z;
	}
}
