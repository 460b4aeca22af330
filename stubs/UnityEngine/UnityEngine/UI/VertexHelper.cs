// Stand-in for UnityEngine.UI.VertexHelper (UnityEngine.UI): the vertices a graphic fills (nothing is drawn).
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class VertexHelper : Il2CppSystem.Object
{
	public VertexHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public VertexHelper()
	{
	}
}
