// Stand-in for UnityEngine.Timeline.AnimationPlayableAsset (Unity.Timeline): an animation clip on a timeline.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class AnimationPlayableAsset : UnityEngine.Playables.PlayableAsset
{
	public AnimationPlayableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimationPlayableAsset()
	{
	}
}
