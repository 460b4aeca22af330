// Stand-in for UnityEngine.ExposedReference (UnityEngine.CoreModule): a reference resolved through a playable graph's resolver.
using System;

namespace UnityEngine;

public class ExposedReference<T> : Il2CppSystem.Object
{
	public ExposedReference(IntPtr pointer)
		: base(pointer)
	{
	}

	public ExposedReference()
	{
	}
}
