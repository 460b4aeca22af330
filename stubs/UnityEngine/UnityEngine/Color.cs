// Stand-in for UnityEngine.Color (UnityEngine.CoreModule): an RGBA colour, laid out as the engine's (r, g, b, a floats).
using System;

namespace UnityEngine;

public struct Color : IEquatable<Color>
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

	public Color(float r, float g, float b)
		: this(r, g, b, 1)
	{
	}

	public static Color white => new(1, 1, 1, 1);
	public static Color black => new(0, 0, 0, 1);
	public static Color red => new(1, 0, 0, 1);

	public bool Equals(Color other) => r.Equals(other.r) && g.Equals(other.g) && b.Equals(other.b) && a.Equals(other.a);
	public override bool Equals(object other) => other is Color c && Equals(c);
	public override int GetHashCode() => HashCode.Combine(r, g, b, a);
	public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
}
