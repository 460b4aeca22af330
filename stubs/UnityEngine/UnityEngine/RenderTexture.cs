// Stand-in for UnityEngine.RenderTexture (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class RenderTexture : Texture
{
	public RenderTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
