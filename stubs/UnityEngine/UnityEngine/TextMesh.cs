// Stand-in for UnityEngine.TextMesh (UnityEngine.TextRenderingModule): a 3D text; its text held.
using System;

namespace UnityEngine;

public class TextMesh : Component
{
	public TextMesh(IntPtr pointer)
		: base(pointer)
	{
	}

	public TextMesh()
	{
	}
}
