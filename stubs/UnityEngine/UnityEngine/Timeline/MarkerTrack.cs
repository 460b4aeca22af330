// Stand-in for UnityEngine.Timeline.MarkerTrack (Unity.Timeline): a track of markers.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class MarkerTrack : TrackAsset
{
	public MarkerTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public MarkerTrack()
	{
	}
}
