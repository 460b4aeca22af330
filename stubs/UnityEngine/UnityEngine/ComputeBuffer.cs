// Stand-in for UnityEngine.ComputeBuffer (UnityEngine.CoreModule): a GPU buffer (nothing is uploaded).
using System;

namespace UnityEngine;

public class ComputeBuffer : Il2CppSystem.Object
{
	public ComputeBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public ComputeBuffer()
	{
	}
}
