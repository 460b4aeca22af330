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

	/// <summary>Removes every variant from the collection (the stand-in's collections hold none).</summary>
	public void Clear()
	{
	}

	/// <summary>One variant of a shader (a value type, boxed on the host).</summary>
	public sealed class ShaderVariant : Il2CppSystem.ValueType
	{
		public ShaderVariant(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
