// Stand-in for UnityEngine.Material (UnityEngine.CoreModule): a proxy of the native engine object.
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
}
