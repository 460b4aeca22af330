// Stand-in for UnityEngine.Color32 (UnityEngine.CoreModule): an RGBA colour in bytes, laid out as the engine's.
namespace UnityEngine;

public struct Color32
{
	public byte r;
	public byte g;
	public byte b;
	public byte a;

	public Color32(byte r, byte g, byte b, byte a)
	{
		this.r = r;
		this.g = g;
		this.b = b;
		this.a = a;
	}

	public static implicit operator Color32(Color c) => new(
		(byte)Mathf.Round(Mathf.Clamp01(c.r) * 255), (byte)Mathf.Round(Mathf.Clamp01(c.g) * 255),
		(byte)Mathf.Round(Mathf.Clamp01(c.b) * 255), (byte)Mathf.Round(Mathf.Clamp01(c.a) * 255));

	public override string ToString() => $"RGBA({r}, {g}, {b}, {a})";
}
