// Stand-in for UnityEngine.Rendering.CommandBuffer (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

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
