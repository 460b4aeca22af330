// Stand-in for UnityEngine.Timeline.TrackAsset (Unity.Timeline): a timeline track holding clips.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public abstract class TrackAsset : UnityEngine.Playables.PlayableAsset
{
	public TrackAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	protected TrackAsset()
	{
	}
}
