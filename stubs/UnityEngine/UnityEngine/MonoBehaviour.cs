// Stand-in for UnityEngine.MonoBehaviour (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
	public MonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public MonoBehaviour()
	{
	}
}
