// Stand-in for UnityEngine.Behaviour (UnityEngine.CoreModule).
using System;

namespace UnityEngine;

public class Behaviour : Component
{
	public Behaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public Behaviour()
	{
	}
}
