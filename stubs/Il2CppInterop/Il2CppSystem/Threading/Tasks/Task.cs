// Stand-in for the proxied mscorlib's System.Threading.Tasks.Task (Il2CppSystem): a native task object, as a proxy.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}
