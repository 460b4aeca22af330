// Stand-in for UnityEngine.Ping (UnityEngine.CoreModule): an ICMP ping; answers nothing (no address is contacted).
using System;

namespace UnityEngine;

public sealed class Ping : Il2CppSystem.Object
{
	public Ping(IntPtr pointer)
		: base(pointer)
	{
	}

	public Ping()
	{
	}
}
