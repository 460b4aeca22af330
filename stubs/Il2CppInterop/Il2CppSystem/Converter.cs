// Stand-in for mscorlib's System.Converter delegate as Il2CppInterop proxies it: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Converter<TInput, TOutput> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static Converter()
	{
		Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = StandIn.Class("System", "Converter`2", typeof(TInput), typeof(TOutput));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr, false, "Invoke", "TOutput", "TInput");
	}

	public Converter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TOutput Invoke(TInput input)
	{
		void** args = stackalloc void*[1];
		args[0] = StandIn.Arg(input);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<TOutput>(result);
	}

	public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> @delegate) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(@delegate);

	public static Converter<TInput, TOutput> operator +(Converter<TInput, TOutput> a, Converter<TInput, TOutput> b) => Combine(a, b)?.Cast<Converter<TInput, TOutput>>();

	public static Converter<TInput, TOutput> operator -(Converter<TInput, TOutput> a, Converter<TInput, TOutput> b) => Remove(a, b)?.Cast<Converter<TInput, TOutput>>();
}
