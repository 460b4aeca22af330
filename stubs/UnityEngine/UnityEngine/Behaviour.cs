// Stand-in for UnityEngine.Behaviour (UnityEngine.CoreModule): a proxy of the native engine object.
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
