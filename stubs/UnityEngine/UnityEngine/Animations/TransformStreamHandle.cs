// Stand-in for UnityEngine.Animations.TransformStreamHandle (UnityEngine.AnimationModule): a transform in an animation stream, laid out as the engine's.

namespace UnityEngine.Animations;

public struct TransformStreamHandle
{
	private uint m_AnimatorBindingsVersion;
	private int handleIndex;
	private int skeletonIndex;
}
