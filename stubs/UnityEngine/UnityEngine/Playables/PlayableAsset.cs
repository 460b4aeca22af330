// Stand-in for UnityEngine.Playables.PlayableAsset (UnityEngine.CoreModule): an asset that makes playables.
using System;
using UnityEngine;

namespace UnityEngine.Playables;

public abstract class PlayableAsset : ScriptableObject
{
	public PlayableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	protected PlayableAsset()
	{
	}

	public virtual double duration => 0;

	public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;
}
