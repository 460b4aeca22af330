// Stand-in for UnityEngine.Video.VideoAudioOutputMode (UnityEngine.VideoModule): where a video player sends its audio.
namespace UnityEngine.Video;

public enum VideoAudioOutputMode
{
	None = 0,
	AudioSource = 1,
	Direct = 2,
	APIOnly = 3
}
