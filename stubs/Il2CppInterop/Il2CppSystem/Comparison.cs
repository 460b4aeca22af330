// Stand-in for mscorlib's System.Comparison delegate as Il2CppInterop proxies it: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Comparison()
	{
		Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = StandIn.Class("System", "Comparison`1", typeof(T));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "System.Int32", "T", "T");
	}

	public Comparison(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Invoke(T x, T y)
	{
		void** args = stackalloc void*[2];
		args[0] = StandIn.Arg(x);
		args[1] = StandIn.Arg(y);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<int>(result);
	}

	public static implicit operator Comparison<T>(System.Comparison<T> @delegate) => DelegateSupport.ConvertDelegate<Comparison<T>>(@delegate);

	public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => Combine(a, b)?.Cast<Comparison<T>>();

	public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => Remove(a, b)?.Cast<Comparison<T>>();
}
