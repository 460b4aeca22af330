// Stand-in for UnityEngine.Quaternion (UnityEngine.CoreModule): a rotation, laid out as the engine's (x, y, z, w floats).
using System;

namespace UnityEngine;

public struct Quaternion : IEquatable<Quaternion>
{
	public float x;
	public float y;
	public float z;
	public float w;

	public Quaternion(float x, float y, float z, float w)
	{
		this.x = x;
		this.y = y;
		this.z = z;
		this.w = w;
	}

	public static Quaternion identity => new(0, 0, 0, 1);

	public static Quaternion operator *(Quaternion a, Quaternion b) => new(
		a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
		a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
		a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
		a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

	public static Vector3 operator *(Quaternion q, Vector3 v)
	{
		Vector3 u = new(q.x, q.y, q.z);
		Vector3 t = 2f * Vector3.Cross(u, v);
		return v + q.w * t + Vector3.Cross(u, t);
	}

	public static Quaternion Inverse(Quaternion q) => new(-q.x, -q.y, -q.z, q.w);

	public static Quaternion AngleAxis(float angle, Vector3 axis)
	{
		float half = angle * Mathf.Deg2Rad / 2;
		Vector3 n = axis.normalized * MathF.Sin(half);
		return new Quaternion(n.x, n.y, n.z, MathF.Cos(half));
	}

	/// <summary>Rotates about z, then x, then y (the engine's order), angles in degrees.</summary>
	public static Quaternion Euler(float x, float y, float z) => AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);

	public static Quaternion Euler(Vector3 euler) => Euler(euler.x, euler.y, euler.z);

	public Vector3 eulerAngles
	{
		get
		{
			float sx = 2 * (w * x - y * z);
			float ex = MathF.Abs(sx) >= 1 ? MathF.CopySign(MathF.PI / 2, sx) : MathF.Asin(sx);
			float ey = MathF.Atan2(2 * (w * y + x * z), 1 - 2 * (x * x + y * y));
			float ez = MathF.Atan2(2 * (w * z + x * y), 1 - 2 * (x * x + z * z));
			return new Vector3(Mathf.Repeat(ex * Mathf.Rad2Deg, 360), Mathf.Repeat(ey * Mathf.Rad2Deg, 360), Mathf.Repeat(ez * Mathf.Rad2Deg, 360));
		}
		set => this = Euler(value);
	}

	public static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

	public static Quaternion Lerp(Quaternion a, Quaternion b, float t)
	{
		t = Mathf.Clamp01(t);
		float s = Dot(a, b) < 0 ? -1 : 1;
		Quaternion q = new(a.x + (s * b.x - a.x) * t, a.y + (s * b.y - a.y) * t, a.z + (s * b.z - a.z) * t, a.w + (s * b.w - a.w) * t);
		float m = MathF.Sqrt(Dot(q, q));
		return new Quaternion(q.x / m, q.y / m, q.z / m, q.w / m);
	}

	public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => Lerp(a, b, t);

	public bool Equals(Quaternion other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
	public override bool Equals(object other) => other is Quaternion q && Equals(q);
	public override int GetHashCode() => HashCode.Combine(x, y, z, w);
	public override string ToString() => $"({x:F5}, {y:F5}, {z:F5}, {w:F5})";
}
