// Stand-in for UnityEngine.Vector2 (UnityEngine.CoreModule): the engine's value, laid out as natively.
namespace UnityEngine;

public struct Vector2
{
	public float x;

	public float y;

	public Vector2(float x, float y)
	{
		this.x = x;
		this.y = y;
	}
}
