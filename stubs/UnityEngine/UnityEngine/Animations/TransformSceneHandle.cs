// Stand-in for UnityEngine.Animations.TransformSceneHandle (UnityEngine.AnimationModule): a scene transform read from an animation job, laid out as the engine's.

namespace UnityEngine.Animations;

public struct TransformSceneHandle
{
	private uint valid;
	private int transformSceneHandleDefinitionIndex;
}
