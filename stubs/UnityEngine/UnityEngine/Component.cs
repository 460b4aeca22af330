// Stand-in for UnityEngine.Component (UnityEngine.CoreModule).
using System;

namespace UnityEngine;

public class Component : Object
{
	public Component(IntPtr pointer)
		: base(pointer)
	{
	}

	public Component()
	{
	}
}
