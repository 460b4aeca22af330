// Stand-in for UnityEngine.GUIStyle (UnityEngine.IMGUIModule): an immediate-mode GUI style.
using System;

namespace UnityEngine;

public sealed class GUIStyle : Il2CppSystem.Object
{
	public GUIStyle(IntPtr pointer)
		: base(pointer)
	{
	}

	public GUIStyle()
	{
	}
}
