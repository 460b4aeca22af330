// Stand-in for UnityEngine.Shader (UnityEngine.CoreModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class Shader : Object
{
	public Shader(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shader()
	{
	}
}
