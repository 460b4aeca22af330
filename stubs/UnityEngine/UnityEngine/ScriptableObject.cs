// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule): a data asset object.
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

	public static T CreateInstance<T>() where T : ScriptableObject
	{
		T o = (T)Activator.CreateInstance(typeof(T), true);
		PlayerLoopStandIn.Call(o, "Awake");
		return o;
	}
}
