// Stand-in for UnityEngine.Physics2D (UnityEngine.Physics2DModule): queries of the 2D physics world. The stand-in's
// 2D colliders have no shape, so no point lies inside one: OverlapPoint finds none.
namespace UnityEngine;

public static class Physics2D
{
	public static Collider2D OverlapPoint(Vector2 point) => null;
}
