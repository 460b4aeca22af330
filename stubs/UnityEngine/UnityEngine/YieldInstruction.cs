// Stand-in for UnityEngine.YieldInstruction (UnityEngine.CoreModule): the base of what a coroutine may yield.
using System;

namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
	public YieldInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	public YieldInstruction()
	{
	}
}
