// Stand-in for UnityEngine.Vector4 (UnityEngine.CoreModule): a 4D vector, laid out as the engine's (x, y, z, w floats).
using System;

namespace UnityEngine;

public struct Vector4 : IEquatable<Vector4>
{
	public float x;
	public float y;
	public float z;
	public float w;

	public Vector4(float x, float y, float z, float w)
	{
		this.x = x;
		this.y = y;
		this.z = z;
		this.w = w;
	}

	public bool Equals(Vector4 other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
	public override bool Equals(object other) => other is Vector4 v && Equals(v);
	public override int GetHashCode() => HashCode.Combine(x, y, z, w);
	public override string ToString() => $"({x:F2}, {y:F2}, {z:F2}, {w:F2})";
}
