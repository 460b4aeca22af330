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

	public Keyframe[] keys { get; set; } = new Keyframe[0];

	/// <summary>The curve's value at a time: the end keys' values outside them, Hermite between two keys.</summary>
	public float Evaluate(float time)
	{
		if (keys.Length == 0)
		{
			return 0f;
		}
		if (time <= keys[0].time)
		{
			return keys[0].value;
		}
		for (int i = 1; i < keys.Length; i++)
		{
			if (time <= keys[i].time)
			{
				Keyframe a = keys[i - 1], b = keys[i];
				float dt = b.time - a.time, t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
				return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * a.outTangent * dt + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * b.inTangent * dt;
			}
		}
		return keys[keys.Length - 1].value;
	}
}
