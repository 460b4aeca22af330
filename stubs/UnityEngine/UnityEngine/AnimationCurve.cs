// Stand-in for UnityEngine.AnimationCurve (UnityEngine.CoreModule): a curve of keyframes evaluated with smooth (Hermite) interpolation.
using System;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
	public AnimationCurve(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimationCurve()
	{
	}
}
