// Stand-in for UnityEngine.Animations.AnimationScriptPlayable (UnityEngine.AnimationModule): a playable running an animation job, laid out as the engine's (a playable handle).

namespace UnityEngine.Animations;

public struct AnimationScriptPlayable
{
	private Playables.Playable m_Handle;
}
