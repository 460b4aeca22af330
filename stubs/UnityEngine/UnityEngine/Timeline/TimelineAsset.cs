// Stand-in for UnityEngine.Timeline.TimelineAsset (Unity.Timeline): a timeline: its tracks.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TimelineAsset : UnityEngine.Playables.PlayableAsset
{
	public TimelineAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TimelineAsset()
	{
	}
}
