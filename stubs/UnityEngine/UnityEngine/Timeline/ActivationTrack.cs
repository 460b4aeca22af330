// Stand-in for UnityEngine.Timeline.ActivationTrack (Unity.Timeline): a track that activates a GameObject.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class ActivationTrack : TrackAsset
{
	public ActivationTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public ActivationTrack()
	{
	}
}
