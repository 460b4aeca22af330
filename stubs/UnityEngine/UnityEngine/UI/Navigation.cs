// Stand-in for UnityEngine.UI.Navigation (UnityEngine.UI): a selectable's navigation mode and neighbours.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Navigation : Il2CppSystem.ValueType
{
	public Navigation(IntPtr pointer)
		: base(pointer)
	{
	}

	public Navigation()
	{
	}
}
