// Stand-in for UnityEngine.GUIContent (UnityEngine.IMGUIModule): an immediate-mode GUI label's content.
using System;

namespace UnityEngine;

public sealed class GUIContent : Il2CppSystem.Object
{
	public GUIContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public GUIContent()
	{
	}
}
