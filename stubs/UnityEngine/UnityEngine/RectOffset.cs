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

	public RectOffset(int left, int right, int top, int bottom)
	{
		this.left = left;
		this.right = right;
		this.top = top;
		this.bottom = bottom;
	}

	public int left { get; set; }

	public int right { get; set; }

	public int top { get; set; }

	public int bottom { get; set; }
}
