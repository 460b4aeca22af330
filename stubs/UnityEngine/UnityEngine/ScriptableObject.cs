// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
	public ScriptableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public ScriptableObject()
	{
	}
}
