// Stand-in for UnityEngine.Timeline.SignalTrack (Unity.Timeline): a track of signals.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class SignalTrack : MarkerTrack
{
	public SignalTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public SignalTrack()
	{
	}
}
