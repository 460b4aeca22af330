// Stand-in for UnityEngine.Texture (UnityEngine.CoreModule): the base of the engine's textures.
using System;

namespace UnityEngine;

public class Texture : Object
{
	public Texture(IntPtr pointer)
		: base(pointer)
	{
	}
}
