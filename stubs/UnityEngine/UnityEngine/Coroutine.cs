// Stand-in for UnityEngine.Coroutine (UnityEngine.CoreModule): a running coroutine. The frame loop
// (PlayerLoopStandIn) steps it; yielding it from another coroutine waits for it to finish.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Coroutine : YieldInstruction
{
	internal readonly Stack<System.Collections.IEnumerator> Stack = new();

	internal MonoBehaviour Owner;

	internal System.Collections.IEnumerator Routine;

	internal object Waiting;

	internal float ResumeAt;

	internal int YieldFrame;

	internal bool Done;

	public Coroutine(IntPtr pointer)
		: base(pointer)
	{
	}

	internal Coroutine(MonoBehaviour owner, System.Collections.IEnumerator routine)
	{
		Owner = owner;
		Routine = routine;
		Stack.Push(routine);
	}
}
