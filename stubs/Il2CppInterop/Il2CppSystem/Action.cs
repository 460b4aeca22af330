// Stand-in for mscorlib's System.Action delegates as Il2CppInterop proxies them: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Action()
	{
		Il2CppClassPointerStore<Action>.NativeClassPtr = StandIn.Class("System", "Action");
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action(System.Action @delegate) => DelegateSupport.ConvertDelegate<Action>(@delegate);

	public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

	public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
}

public sealed class Action<T> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Action()
	{
		Il2CppClassPointerStore<Action<T>>.NativeClassPtr = StandIn.Class("System", "Action`1", typeof(T));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(T obj)
	{
		void** args = stackalloc void*[1];
		args[0] = StandIn.Arg(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T>(System.Action<T> @delegate) => DelegateSupport.ConvertDelegate<Action<T>>(@delegate);

	public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

	public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
}

public sealed class Action<T1, T2> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Action()
	{
		Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = StandIn.Class("System", "Action`2", typeof(T1), typeof(T2));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(T1 arg1, T2 arg2)
	{
		void** args = stackalloc void*[2];
		args[0] = StandIn.Arg(arg1);
		args[1] = StandIn.Arg(arg2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T1, T2>(System.Action<T1, T2> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(@delegate);

	public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();

	public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
}

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Action()
	{
		Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = StandIn.Class("System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3");
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
	{
		void** args = stackalloc void*[3];
		args[0] = StandIn.Arg(arg1);
		args[1] = StandIn.Arg(arg2);
		args[2] = StandIn.Arg(arg3);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(@delegate);

	public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Combine(a, b)?.Cast<Action<T1, T2, T3>>();

	public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Remove(a, b)?.Cast<Action<T1, T2, T3>>();
}
