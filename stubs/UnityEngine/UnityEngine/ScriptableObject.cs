// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule): an engine object held as an asset.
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
