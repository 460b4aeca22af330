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
}
