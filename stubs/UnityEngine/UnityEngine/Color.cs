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
	public static Color clear => new(0, 0, 0, 0);
	public static Color red => new(1, 0, 0, 1);
	public static Color green => new(0, 1, 0, 1);
	public static Color blue => new(0, 0, 1, 1);
	public static Color yellow => new(1, 0.92156863f, 0.015686275f, 1);
	public static Color grey => new(0.5f, 0.5f, 0.5f, 1);
	public static Color gray => grey;

	public static Color Lerp(Color x, Color y, float t)
	{
		t = Mathf.Clamp01(t);
		return new Color(x.r + (y.r - x.r) * t, x.g + (y.g - x.g) * t, x.b + (y.b - x.b) * t, x.a + (y.a - x.a) * t);
	}

	public static Color operator *(Color c, float d) => new(c.r * d, c.g * d, c.b * d, c.a * d);
	public static Color operator *(Color x, Color y) => new(x.r * y.r, x.g * y.g, x.b * y.b, x.a * y.a);
	public static Color operator +(Color x, Color y) => new(x.r + y.r, x.g + y.g, x.b + y.b, x.a + y.a);
	public static bool operator ==(Color x, Color y) => x.Equals(y);
	public static bool operator !=(Color x, Color y) => !x.Equals(y);

	public static implicit operator Color(Color32 c) => new(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
	public static implicit operator Vector4(Color c) => new(c.r, c.g, c.b, c.a);

	public bool Equals(Color other) => r.Equals(other.r) && g.Equals(other.g) && b.Equals(other.b) && a.Equals(other.a);
	public override bool Equals(object other) => other is Color c && Equals(c);
	public override int GetHashCode() => HashCode.Combine(r, g, b, a);
	public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
}
