// Stand-in for mscorlib's System.Runtime.CompilerServices.IAsyncStateMachine (a class for the interface) as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
	static IAsyncStateMachine()
	{
		Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = StandIn.Class("System.Runtime.CompilerServices", "IAsyncStateMachine");
	}

	public IAsyncStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}
}
