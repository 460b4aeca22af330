// Stand-in for UnityEngine.Video.VideoSource (UnityEngine.VideoModule): where a video player reads its video from.
namespace UnityEngine.Video;

public enum VideoSource
{
	VideoClip = 0,
	Url = 1
}
