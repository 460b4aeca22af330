// Stand-in for UnityEngine.Timeline.TimelineClip (Unity.Timeline): a clip on a track: its asset held.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TimelineClip : Il2CppSystem.Object
{
	public TimelineClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public TimelineClip()
	{
	}

	public UnityEngine.Object asset { get; set; }
}
