// Stand-in for UnityEngine.CustomYieldInstruction (UnityEngine.CoreModule): a coroutine waits while keepWaiting is true.
using System;

namespace UnityEngine;

public abstract class CustomYieldInstruction : Il2CppSystem.Object, System.Collections.IEnumerator
{
	public CustomYieldInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	protected CustomYieldInstruction()
	{
	}

	public abstract bool keepWaiting { get; }

	public object Current => null;

	public bool MoveNext() => keepWaiting;

	public void Reset()
	{
	}
}
