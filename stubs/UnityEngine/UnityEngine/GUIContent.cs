// Stand-in for UnityEngine.GUIContent (UnityEngine.IMGUIModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class GUIContent : Il2CppSystem.Object
{
	public GUIContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public GUIContent()
	{
	}
}
