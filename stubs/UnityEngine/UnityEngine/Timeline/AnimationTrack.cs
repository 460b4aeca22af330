// Stand-in for UnityEngine.Timeline.AnimationTrack (Unity.Timeline): a track of animation clips.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class AnimationTrack : TrackAsset
{
	public AnimationTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimationTrack()
	{
	}
}
