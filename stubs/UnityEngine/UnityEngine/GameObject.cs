// Stand-in for UnityEngine.GameObject (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class GameObject : Object
{
	public GameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public GameObject()
	{
	}
}
