// Stand-in for UnityEngine.Light (UnityEngine.CoreModule): a light; its settings held, nothing lit.
using System;

namespace UnityEngine;

public class Light : Behaviour
{
	public Light(IntPtr pointer)
		: base(pointer)
	{
	}

	public Light()
	{
	}
}
