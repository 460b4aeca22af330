// Stand-in for UnityEngine.Video.VideoClip (UnityEngine.VideoModule): a video asset.
using System;

namespace UnityEngine.Video;

public sealed class VideoClip : Object
{
	public VideoClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
