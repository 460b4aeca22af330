// Stand-in for UnityEngine.Terrain (UnityEngine.TerrainModule): a terrain.
using System;

namespace UnityEngine;

public sealed class Terrain : Behaviour
{
	public Terrain(IntPtr pointer)
		: base(pointer)
	{
	}

	public Terrain()
	{
	}
}
