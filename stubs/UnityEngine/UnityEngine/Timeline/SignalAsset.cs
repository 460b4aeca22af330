// Stand-in for UnityEngine.Timeline.SignalAsset (Unity.Timeline): a signal sent by a timeline.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class SignalAsset : ScriptableObject
{
	public SignalAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public SignalAsset()
	{
	}
}
