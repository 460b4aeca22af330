// Stand-in for UnityEngine.Rendering.CommandBuffer (UnityEngine.CoreModule): a list of rendering commands (nothing is drawn).
using System;
using UnityEngine;

namespace UnityEngine.Rendering;

public class CommandBuffer : Il2CppSystem.Object
{
	public CommandBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public CommandBuffer()
	{
	}
}
