// Stand-in for UnityEngine.Timeline.Marker (Unity.Timeline): a point on a track.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public abstract class Marker : ScriptableObject
{
	public Marker(IntPtr pointer)
		: base(pointer)
	{
	}

	protected Marker()
	{
	}
}
