// Stand-in for UnityEngine.RenderTexture (UnityEngine.CoreModule): a render target; its size and settings are held, nothing is drawn.
using System;

namespace UnityEngine;

public class RenderTexture : Texture
{
	public RenderTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	public RenderTexture()
	{
	}

	public RenderTexture(int width, int height, int depth)
	{
		this.width = width;
		this.height = height;
		this.depth = depth;
	}

	public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
		: this(width, height, depth)
	{
		this.format = format;
	}

	public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
		: this(width, height, depth, format)
	{
	}

	/// <summary>The render target drawing goes to (none: the screen).</summary>
	public static RenderTexture active { get; set; }

	public int depth { get; set; }

	public RenderTextureFormat format { get; set; }

	public bool enableRandomWrite { get; set; }

	public bool IsCreated() => Created;

	private bool Created;

	public bool Create() => Created = true;

	public void Release() => Created = false;
}
