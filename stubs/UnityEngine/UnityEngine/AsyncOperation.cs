// Stand-in for UnityEngine.AsyncOperation (UnityEngine.CoreModule): an engine operation a coroutine can wait on.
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
}
