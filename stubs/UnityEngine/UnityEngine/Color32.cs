// Stand-in for UnityEngine.Color32 (UnityEngine.CoreModule): an RGBA colour in bytes, laid out as the engine's.
namespace UnityEngine;

public struct Color32
{
	public byte r;
	public byte g;
	public byte b;
	public byte a;

	public override string ToString() => $"RGBA({r}, {g}, {b}, {a})";
}
