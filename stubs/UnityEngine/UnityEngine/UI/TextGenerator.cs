// Stand-in for UnityEngine.UI.TextGenerator (UnityEngine.TextRenderingModule): lays out text (nothing is measured).
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class TextGenerator : Il2CppSystem.Object
{
	public TextGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	public TextGenerator()
	{
	}
}
