// Stand-in for the proxied mscorlib's System.Threading.Tasks.Task<T> (Il2CppSystem): a native task with a result, as a proxy.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class Task<TResult> : Task
{
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}
