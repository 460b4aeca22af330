// Stand-in for mscorlib's System.Threading.Tasks.Task as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
	static Task()
	{
		Il2CppClassPointerStore<Task>.NativeClassPtr = StandIn.Class("System.Threading.Tasks", "Task");
	}

	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Task<TResult> : Task
{
	static Task()
	{
		Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = StandIn.Class("System.Threading.Tasks", "Task`1", typeof(TResult));
	}

	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}
