// Stand-in for UnityEngine.Vector2 (UnityEngine.CoreModule): a 2D vector, laid out as the engine's (x, y floats).
using System;

namespace UnityEngine;

public struct Vector2 : IEquatable<Vector2>
{
	public float x;
	public float y;

	public Vector2(float x, float y)
	{
		this.x = x;
		this.y = y;
	}

	public static Vector2 one => new(1, 1);

	public float sqrMagnitude => x * x + y * y;

	public float magnitude => MathF.Sqrt(sqrMagnitude);

	public static float Dot(Vector2 a, Vector2 b) => a.x * b.x + a.y * b.y;

	/// <summary>The unsigned angle in degrees between two vectors.</summary>
	public static float Angle(Vector2 from, Vector2 to)
	{
		float d = MathF.Sqrt(from.sqrMagnitude * to.sqrMagnitude);
		return d < 1e-15f ? 0 : MathF.Acos(Mathf.Clamp(Dot(from, to) / d, -1, 1)) * Mathf.Rad2Deg;
	}

	public static Vector2 Scale(Vector2 a, Vector2 b) => new(a.x * b.x, a.y * b.y);

	public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
	public static Vector2 operator -(Vector2 a, Vector2 b) => new(a.x - b.x, a.y - b.y);

	public bool Equals(Vector2 other) => x.Equals(other.x) && y.Equals(other.y);
	public override bool Equals(object other) => other is Vector2 v && Equals(v);
	public override int GetHashCode() => HashCode.Combine(x, y);
	public override string ToString() => $"({x:F2}, {y:F2})";
}
