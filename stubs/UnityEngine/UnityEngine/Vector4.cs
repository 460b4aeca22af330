// Stand-in for UnityEngine.Vector4 (UnityEngine.CoreModule): a blittable value.
namespace UnityEngine;

public struct Vector4
{
	public float x;

	public float y;

	public float z;

	public float w;
}
