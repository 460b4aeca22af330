// Stand-in for the proxied mscorlib's Exception.
using System;
using Il2CppInterop.Runtime.Host;

namespace Il2CppSystem;

public class Exception : Object
{
	public Exception(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual string Message => NativeRuntime.ExceptionMessage(Pointer);

	/// <summary>The native exception's stack trace: its get_StackTrace answers (none where the host has none).</summary>
	public virtual unsafe string StackTrace
	{
		get
		{
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_StackTrace), Pointer, null, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Exception>.NativeClassPtr, false, "get_StackTrace", "System.String");
}
