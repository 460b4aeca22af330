// Stand-in for UnityEngine.Color (UnityEngine.CoreModule): the engine's value, laid out as natively.
namespace UnityEngine;

public struct Color
{
	public float r;

	public float g;

	public float b;

	public float a;

	public Color(float r, float g, float b, float a)
	{
		this.r = r;
		this.g = g;
		this.b = b;
		this.a = a;
	}
}
