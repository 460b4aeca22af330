// Stand-in for UnityEngine.Color32 (UnityEngine.CoreModule): a blittable value.
namespace UnityEngine;

public struct Color32
{
	public byte r;

	public byte g;

	public byte b;

	public byte a;
}
