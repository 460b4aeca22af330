// Stand-in for the proxied mscorlib's System.Threading.Tasks.TaskCompletionSource<T> (Il2CppSystem): a native completion source, as a proxy.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class TaskCompletionSource<TResult> : Object
{
	public TaskCompletionSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
