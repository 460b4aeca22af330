// Stand-in for UnityEngine.Timeline.ControlPlayableAsset (Unity.Timeline): a control clip on a timeline.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class ControlPlayableAsset : UnityEngine.Playables.PlayableAsset
{
	public ControlPlayableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public ControlPlayableAsset()
	{
	}
}
