// Stand-in for UnityEngine.Component (UnityEngine.CoreModule): a proxy of the native engine object.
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
