// Stand-in for UnityEngine.Physics2D (UnityEngine.Physics2DModule): queries of the 2D physics world. A 2D box
// collider keeps the engine's default shape: 1 x 1 around its transform, turned and scaled with it.
using System.Linq;

namespace UnityEngine;

public static class Physics2D
{
	/// <summary>The first enabled box collider of an active object whose box holds the point (null when none does).</summary>
	public static Collider2D OverlapPoint(Vector2 point) => Object.FindObjectsOfType<BoxCollider2D>().FirstOrDefault(c =>
	{
		Vector3 local = c.transform.InverseTransformPoint(new Vector3(point.x, point.y, c.transform.position.z));
		return Mathf.Abs(local.x) <= 0.5f && Mathf.Abs(local.y) <= 0.5f;
	});
}
