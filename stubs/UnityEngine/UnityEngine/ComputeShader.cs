// Stand-in for UnityEngine.ComputeShader (UnityEngine.CoreModule): a compute shader (nothing runs).
using System;

namespace UnityEngine;

public class ComputeShader : Object
{
	public ComputeShader(IntPtr pointer)
		: base(pointer)
	{
	}

	public ComputeShader()
	{
	}
}
