// Stand-in for UnityEngine.WaitForEndOfFrame (UnityEngine.CoreModule): a coroutine resumes at the end of the frame.
using System;

namespace UnityEngine;

public sealed class WaitForEndOfFrame : YieldInstruction
{
	public WaitForEndOfFrame(IntPtr pointer)
		: base(pointer)
	{
	}

	public WaitForEndOfFrame()
	{
	}
}
