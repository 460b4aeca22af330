// Stand-in for UnityEngine.ShaderVariantCollection (UnityEngine.CoreModule): a set of shader variants to warm up.
using System;

namespace UnityEngine;

public class ShaderVariantCollection : Object
{
	public ShaderVariantCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	public ShaderVariantCollection()
	{
	}
}
