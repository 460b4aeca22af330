// Stand-in for UnityEngine.AnimationClip (UnityEngine.AnimationModule): an animation clip.
using System;

namespace UnityEngine;

public sealed class AnimationClip : Object
{
	public AnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimationClip()
	{
	}
}
