// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): the root of the engine's objects.
using System;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}

	public Object()
	{
	}

	public string name { get; set; }
}
