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

	public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

	public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
}

public sealed class Func<T, TResult> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Func()
	{
		Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = StandIn.Class("System", "Func`2", typeof(T), typeof(TResult));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TResult Invoke(T arg)
	{
		void** args = stackalloc void*[1];
		args[0] = StandIn.Arg(arg);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<TResult>(result);
	}

	public static implicit operator Func<T, TResult>(System.Func<T, TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(@delegate);

	public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

	public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Func()
	{
		Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = StandIn.Class("System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2");
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TResult Invoke(T1 arg1, T2 arg2)
	{
		void** args = stackalloc void*[2];
		args[0] = StandIn.Arg(arg1);
		args[1] = StandIn.Arg(arg2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<TResult>(result);
	}

	public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(@delegate);

	public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

	public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
}

public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Func()
	{
		Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = StandIn.Class("System", "Func`4", typeof(T1), typeof(T2), typeof(T3), typeof(TResult));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3");
	}

	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
	{
		void** args = stackalloc void*[3];
		args[0] = StandIn.Arg(arg1);
		args[1] = StandIn.Arg(arg2);
		args[2] = StandIn.Arg(arg3);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<TResult>(result);
	}

	public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(@delegate);

	public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

	public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
}
