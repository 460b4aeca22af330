// Stand-in for UnityEngine.Shader (UnityEngine.CoreModule): a shader (found by name, nothing compiled).
using System;

namespace UnityEngine;

public sealed class Shader : Object
{
	public Shader(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shader()
	{
	}
}
