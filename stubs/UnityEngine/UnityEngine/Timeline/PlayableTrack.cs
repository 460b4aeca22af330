// Stand-in for UnityEngine.Timeline.PlayableTrack (Unity.Timeline): a track of playable clips.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class PlayableTrack : TrackAsset
{
	public PlayableTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayableTrack()
	{
	}
}
