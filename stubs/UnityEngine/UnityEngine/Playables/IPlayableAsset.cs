// Stand-in for UnityEngine.Playables.IPlayableAsset (UnityEngine.CoreModule): an asset that makes playables.

namespace UnityEngine.Playables;

public interface IPlayableAsset
{
}
