// Stand-in for UnityEngine.Playables.PlayState (UnityEngine.CoreModule): a playable's state, with the engine's values.
namespace UnityEngine.Playables;

public enum PlayState
{
	Paused = 0,
	Playing = 1
}
