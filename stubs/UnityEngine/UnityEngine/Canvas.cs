// Stand-in for UnityEngine.Canvas (UnityEngine.UIModule): a UI canvas; its settings are held, nothing is drawn.
using System;

namespace UnityEngine;

public class Canvas : Behaviour
{
	public Canvas(IntPtr pointer)
		: base(pointer)
	{
	}

	public Canvas()
	{
	}

	public Camera worldCamera { get; set; }

	public RenderMode renderMode { get; set; }
}
