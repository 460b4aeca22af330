// Stand-in for UnityEngine.Timeline.ITimelineClipAsset (Unity.Timeline): a clip asset that says what its clips can do.

namespace UnityEngine.Timeline;

public interface ITimelineClipAsset
{
	ClipCaps clipCaps { get; }
}
