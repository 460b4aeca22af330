// Stand-in for UnityEngine.LightProbes (UnityEngine.CoreModule): baked light probes.
using System;

namespace UnityEngine;

public class LightProbes : Object
{
	public LightProbes(IntPtr pointer)
		: base(pointer)
	{
	}

	public LightProbes()
	{
	}
}
