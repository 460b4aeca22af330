// Stand-in for UnityEngine.Material (UnityEngine.CoreModule): a material: shader, colour and named properties held.
using System;

namespace UnityEngine;

public class Material : Object
{
	public Material(IntPtr pointer)
		: base(pointer)
	{
	}

	public Material()
	{
	}

	public Material(Material source)
	{
		name = source.name;
	}
}
