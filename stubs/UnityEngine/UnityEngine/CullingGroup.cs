// Stand-in for UnityEngine.CullingGroup (UnityEngine.CoreModule): a culling query over bounding spheres.
using System;

namespace UnityEngine;

public class CullingGroup : Il2CppSystem.Object
{
	public CullingGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public CullingGroup()
	{
	}
}
