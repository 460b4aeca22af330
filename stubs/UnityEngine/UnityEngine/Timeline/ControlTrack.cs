// Stand-in for UnityEngine.Timeline.ControlTrack (Unity.Timeline): a track that controls objects.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class ControlTrack : TrackAsset
{
	public ControlTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public ControlTrack()
	{
	}
}
