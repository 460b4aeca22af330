// Stand-in for UnityEngine.GUISkin (UnityEngine.IMGUIModule): a set of GUI styles.
using System;

namespace UnityEngine;

public sealed class GUISkin : ScriptableObject
{
	public GUISkin(IntPtr pointer)
		: base(pointer)
	{
	}

	public GUISkin()
	{
	}
}
