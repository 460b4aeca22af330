// Stand-in for Il2CppSystem.Action<...> (mscorlib's delegates as proxies of native delegates).
using System;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
