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
}

public sealed class Action<T1, T2> : MulticastDelegate
{
	static Action()
	{
		Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = StandIn.Class("System", "Action`2", typeof(T1), typeof(T2));
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator Action<T1, T2>(System.Action<T1, T2> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(@delegate);
}
