// Stand-in for mscorlib's System.Runtime.Remoting.Messaging.AsyncResult (what a delegate's BeginInvoke hands back) as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Remoting.Messaging;

public class AsyncResult : Il2CppSystem.Object
{
	static AsyncResult()
	{
		Il2CppClassPointerStore<AsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Runtime.Remoting.Messaging", "AsyncResult");
	}

	public AsyncResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
