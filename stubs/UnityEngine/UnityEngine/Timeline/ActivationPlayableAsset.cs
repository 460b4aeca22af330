// Stand-in for UnityEngine.Timeline.ActivationPlayableAsset (Unity.Timeline): an activation clip on a timeline.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class ActivationPlayableAsset : UnityEngine.Playables.PlayableAsset
{
	public ActivationPlayableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public ActivationPlayableAsset()
	{
	}
}
