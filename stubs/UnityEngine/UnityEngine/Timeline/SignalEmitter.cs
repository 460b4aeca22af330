// Stand-in for UnityEngine.Timeline.SignalEmitter (Unity.Timeline): a marker that sends a signal.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class SignalEmitter : Marker
{
	public SignalEmitter(IntPtr pointer)
		: base(pointer)
	{
	}

	public SignalEmitter()
	{
	}
}
