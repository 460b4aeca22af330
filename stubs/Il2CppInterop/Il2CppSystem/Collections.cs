// Stand-in for the proxied mscorlib's collection interfaces, as proxies of native objects.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

/// <summary>A native iterator (a coroutine the game's native code runs).</summary>
public class IEnumerator : Object
{
	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
