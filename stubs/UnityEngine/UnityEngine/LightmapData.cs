// Stand-in for UnityEngine.LightmapData (UnityEngine.CoreModule): one lightmap's textures.
using System;

namespace UnityEngine;

public sealed class LightmapData : Il2CppSystem.Object
{
	public LightmapData(IntPtr pointer)
		: base(pointer)
	{
	}

	public LightmapData()
	{
	}
}
