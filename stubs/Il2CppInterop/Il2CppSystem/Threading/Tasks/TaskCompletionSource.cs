// Stand-in for mscorlib's System.Threading.Tasks.TaskCompletionSource<TResult> as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class TaskCompletionSource<TResult> : Object
{
	static TaskCompletionSource()
	{
		Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = StandIn.Class("System.Threading.Tasks", "TaskCompletionSource`1", typeof(TResult));
	}

	public TaskCompletionSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
