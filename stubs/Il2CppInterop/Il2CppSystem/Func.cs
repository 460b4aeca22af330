// Stand-in for mscorlib's System.Func delegates as Il2CppInterop proxies them: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Func()
	{
		Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = StandIn.Class("System", "Func`1", typeof(TResult));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TResult Invoke()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<TResult>(result);
	}

	public static implicit operator Func<TResult>(System.Func<TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<TResult>>(@delegate);
}

public sealed class Func<T, TResult> : MulticastDelegate
{
	static Func()
	{
		Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = StandIn.Class("System", "Func`2", typeof(T), typeof(TResult));
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
	static Func()
	{
		Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = StandIn.Class("System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}
}
