// Stand-in for UnityEngine.Texture (UnityEngine.CoreModule): a texture's size and sampling settings.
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

	public virtual int width { get; set; }

	public virtual int height { get; set; }

	public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

	public TextureWrapMode wrapMode { get; set; }
}
