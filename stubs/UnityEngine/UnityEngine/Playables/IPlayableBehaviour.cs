// Stand-in for UnityEngine.Playables.IPlayableBehaviour (UnityEngine.CoreModule): the callbacks a playable's behaviour receives.

namespace UnityEngine.Playables;

public interface IPlayableBehaviour
{
}
