// Stand-in for UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule): the base of the serialisable events.
using System;
using UnityEngine;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
	public UnityEventBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEventBase()
	{
	}
}
