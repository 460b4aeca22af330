// Stand-in for UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule): per-renderer material overrides.
using System;

namespace UnityEngine;

public sealed class MaterialPropertyBlock : Il2CppSystem.Object
{
	public MaterialPropertyBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public MaterialPropertyBlock()
	{
	}
}
