namespace UnityEngine.Rendering.PostProcessing;

public enum PostProcessEvent
{
	BeforeTransparent,
	BeforeStack,
	AfterStack
}
