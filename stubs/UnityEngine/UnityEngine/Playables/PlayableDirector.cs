// Stand-in for UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule): plays a timeline: asset, time and state held.
using System;
using UnityEngine;

namespace UnityEngine.Playables;

public class PlayableDirector : Behaviour
{
	public PlayableDirector(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayableDirector()
	{
	}

	public PlayableAsset playableAsset { get; set; }

	public double time { get; set; }

	public PlayState state { get; private set; }

	public void Play() => state = PlayState.Playing;

	public void Pause() => state = PlayState.Paused;

	public void Stop()
	{
		state = PlayState.Paused;
		time = 0;
	}

	public void Evaluate()
	{
	}
}
