// Stand-in for UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule): plays a timeline: its asset held.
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
}
