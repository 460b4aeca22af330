// Stand-in for UnityEngine.CustomYieldInstruction (UnityEngine.CoreModule): a coroutine step that waits while
// keepWaiting is true.
using System;

namespace UnityEngine;

public abstract class CustomYieldInstruction : Il2CppSystem.Object
{
	public CustomYieldInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract bool keepWaiting { get; }
}
