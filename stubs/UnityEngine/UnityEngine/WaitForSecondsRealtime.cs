// Stand-in for UnityEngine.WaitForSecondsRealtime (UnityEngine.CoreModule): waits in unscaled real time.
using System;

namespace UnityEngine;

public class WaitForSecondsRealtime : CustomYieldInstruction
{
	private float waitUntil = -1;

	public WaitForSecondsRealtime(IntPtr pointer)
		: base(pointer)
	{
	}

	public WaitForSecondsRealtime(float time)
	{
		waitTime = time;
	}

	public float waitTime { get; set; }

	public override bool keepWaiting
	{
		get
		{
			if (waitUntil < 0)
			{
				waitUntil = Time.realtimeSinceStartup + waitTime;
			}
			if (Time.realtimeSinceStartup < waitUntil)
			{
				return true;
			}
			waitUntil = -1;
			return false;
		}
	}
}
