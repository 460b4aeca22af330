// Stand-in for mscorlib's System.Predicate delegate as Il2CppInterop proxies it: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Predicate<T> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Predicate()
	{
		Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = StandIn.Class("System", "Predicate`1", typeof(T));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "System.Boolean", "T");
	}

	public Predicate(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool Invoke(T obj)
	{
		void** args = stackalloc void*[1];
		args[0] = StandIn.Arg(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<bool>(result);
	}

	public static implicit operator Predicate<T>(System.Predicate<T> @delegate) => DelegateSupport.ConvertDelegate<Predicate<T>>(@delegate);
}
