// Stand-in for UnityEngine.Timeline.TrackAsset (Unity.Timeline): a timeline track holding clips.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TrackAsset : UnityEngine.Playables.PlayableAsset
{
	public TrackAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TrackAsset()
	{
	}

	private readonly System.Collections.Generic.List<TimelineClip> Clips = new();

	public System.Collections.Generic.IEnumerable<TimelineClip> GetClips() => Clips;

	/// <summary>Adds a clip holding a new asset of type T.</summary>
	public TimelineClip CreateClip<T>() where T : ScriptableObject
	{
		TimelineClip clip = new TimelineClip { asset = ScriptableObject.CreateInstance<T>() };
		Clips.Add(clip);
		return clip;
	}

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
