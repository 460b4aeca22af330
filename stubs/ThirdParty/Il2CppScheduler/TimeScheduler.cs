// Stand-in for the scheduler library's TimeScheduler (namespace Il2CppScheduler): WaitUntil waits on the
// calling thread until the condition holds, then runs the continuation.
using System;
using System.Threading;

namespace Il2CppScheduler;

public static class TimeScheduler
{
	public static void WaitUntil(Func<bool> condition, Action then)
	{
		while (!condition())
		{
			Thread.Sleep(1);
		}
		then();
	}
}
