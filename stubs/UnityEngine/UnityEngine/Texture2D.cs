// Stand-in for UnityEngine.Texture2D (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
	public Texture2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
