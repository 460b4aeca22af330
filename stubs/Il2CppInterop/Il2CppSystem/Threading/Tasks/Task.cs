// Stand-in for mscorlib's System.Threading.Tasks.Task as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFaulted;
	private static readonly IntPtr NativeMethodInfoPtr_get_Exception;

	static Task()
	{
		Il2CppClassPointerStore<Task>.NativeClassPtr = StandIn.Class("System.Threading.Tasks", "Task");
		NativeMethodInfoPtr_get_IsCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
		NativeMethodInfoPtr_get_IsFaulted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsFaulted", "System.Boolean");
		NativeMethodInfoPtr_get_Exception = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_Exception", "System.AggregateException");
	}

	public bool IsCompleted => Get<bool>(NativeMethodInfoPtr_get_IsCompleted);

	public bool IsFaulted => Get<bool>(NativeMethodInfoPtr_get_IsFaulted);

	public AggregateException Exception => Get<AggregateException>(NativeMethodInfoPtr_get_Exception);

	private unsafe T Get<T>(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<T>(result);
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
