// Stand-in for UnityEngine.RectOffset (UnityEngine.CoreModule): left/right/top/bottom offsets (layout padding).
using System;

namespace UnityEngine;

public class RectOffset : Il2CppSystem.Object
{
	public RectOffset(IntPtr pointer)
		: base(pointer)
	{
	}

	public RectOffset()
	{
	}
}
