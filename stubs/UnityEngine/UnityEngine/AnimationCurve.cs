// Stand-in for UnityEngine.AnimationCurve (UnityEngine.CoreModule): a proxy of the native engine object.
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
