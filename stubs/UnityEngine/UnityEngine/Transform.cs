// Stand-in for UnityEngine.Transform (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class Transform : Component
{
	public Transform(IntPtr pointer)
		: base(pointer)
	{
	}

	public Transform()
	{
	}
}
