// Stand-in for UnityEngine.Video.VideoPlayer (UnityEngine.VideoModule): plays a video clip: clip, state and frame held (nothing decoded).
using System;
using UnityEngine;

namespace UnityEngine.Video;

public class VideoPlayer : Behaviour
{
	public VideoPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public VideoPlayer()
	{
	}

	public VideoClip clip { get; set; }

	public VideoSource source { get; set; }

	public VideoAudioOutputMode audioOutputMode { get; set; } = VideoAudioOutputMode.Direct;

	public bool isLooping { get; set; }

	public bool waitForFirstFrame { get; set; } = true;

	public float playbackSpeed { get; set; } = 1f;

	public long frame { get; set; } = -1;

	/// <summary>Nothing is decoded: Prepare finishes at once.</summary>
	public bool isPrepared { get; private set; }

	public event System.Action<VideoPlayer, long> frameReady;

	public void Prepare() => isPrepared = true;

	public void Stop()
	{
		isPrepared = false;
		frame = -1;
	}

	public void StepForward() => frameReady?.Invoke(this, ++frame);

	public void StepBackward() => frameReady?.Invoke(this, frame = System.Math.Max(0, frame - 1));
}
