// Stand-in for UnityEngine.Gradient (UnityEngine.CoreModule): a colour gradient.
using System;

namespace UnityEngine;

public class Gradient : Il2CppSystem.Object
{
	public Gradient(IntPtr pointer)
		: base(pointer)
	{
	}

	public Gradient()
	{
	}
}
