namespace UnityEngine.Rendering.PostProcessing;

public enum VignetteMode
{
	Classic,
	Masked
}
