// Stand-in for UnityEngine.WaitForSeconds (UnityEngine.CoreModule): a coroutine waits this long in game time.
using System;

namespace UnityEngine;

public sealed class WaitForSeconds : YieldInstruction
{
	internal float Seconds;

	public WaitForSeconds(IntPtr pointer)
		: base(pointer)
	{
	}

	public WaitForSeconds(float seconds)
	{
		Seconds = seconds;
	}
}
