// Stand-in for UnityEngine.Color (UnityEngine.CoreModule): a blittable value.
namespace UnityEngine;

public struct Color
{
	public float r;

	public float g;

	public float b;

	public float a;
}
