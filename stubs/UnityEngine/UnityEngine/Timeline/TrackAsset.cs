// Stand-in for UnityEngine.Timeline.TrackAsset (Unity.Timeline): a timeline track holding clips.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public abstract class TrackAsset : UnityEngine.Playables.PlayableAsset
{
	public TrackAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	protected TrackAsset()
	{
	}

	private readonly System.Collections.Generic.List<TimelineClip> Clips = new();

	public System.Collections.Generic.IEnumerable<TimelineClip> GetClips() => Clips;

	public virtual bool supportsNotifications => false;

	public virtual Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount) => Playable.Null;

	public virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
	}

	public virtual void OnCreateClip(TimelineClip clip)
	{
	}

	public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Null;
}
