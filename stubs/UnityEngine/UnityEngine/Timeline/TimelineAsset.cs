// Stand-in for UnityEngine.Timeline.TimelineAsset (Unity.Timeline): a timeline: its tracks.
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TimelineAsset : UnityEngine.Playables.PlayableAsset
{
	public TimelineAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TimelineAsset()
	{
	}

	private readonly System.Collections.Generic.List<TrackAsset> Tracks = new();

	public System.Collections.Generic.IEnumerable<TrackAsset> GetOutputTracks() => Tracks;

	/// <summary>Adds a new track of type T with the given name.</summary>
	public T CreateTrack<T>(string trackName) where T : TrackAsset, new()
	{
		T track = new T { name = trackName };
		Tracks.Add(track);
		return track;
	}
}
