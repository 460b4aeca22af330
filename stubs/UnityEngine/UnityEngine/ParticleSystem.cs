// Stand-in for UnityEngine.ParticleSystem (UnityEngine.ParticleSystemModule): a particle system (no particles are simulated).
using System;

namespace UnityEngine;

public class ParticleSystem : Component
{
	public ParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public ParticleSystem()
	{
	}
}
