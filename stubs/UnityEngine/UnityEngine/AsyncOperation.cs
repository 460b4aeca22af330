// Stand-in for UnityEngine.AsyncOperation (UnityEngine.CoreModule): an engine operation a coroutine can wait on.
// The stand-in's operations are done when they are made (scenes and bundles are not read), so they report done, progress 1.
using System;

namespace UnityEngine;

public class AsyncOperation : YieldInstruction
{
	public AsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	public AsyncOperation()
	{
	}

	public bool isDone => true;

	public float progress => isDone ? 1f : 0f;
}
