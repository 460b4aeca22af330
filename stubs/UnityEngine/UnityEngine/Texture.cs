// Stand-in for UnityEngine.Texture (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class Texture : Object
{
	public Texture(IntPtr pointer)
		: base(pointer)
	{
	}

	public Texture()
	{
	}
}
