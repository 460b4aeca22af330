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
}
