// Stand-in for mscorlib's System.Runtime.CompilerServices.TaskAwaiter as Il2CppInterop proxies it (a boxed value type).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : ValueType
{
	static TaskAwaiter()
	{
		Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = StandIn.Class("System.Runtime.CompilerServices", "TaskAwaiter");
	}

	public TaskAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class TaskAwaiter<TResult> : ValueType
{
	static TaskAwaiter()
	{
		Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = StandIn.Class("System.Runtime.CompilerServices", "TaskAwaiter`1", typeof(TResult));
	}

	public TaskAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}
}
