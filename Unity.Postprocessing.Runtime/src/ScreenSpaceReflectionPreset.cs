namespace UnityEngine.Rendering.PostProcessing;

public enum ScreenSpaceReflectionPreset
{
	Lower,
	Low,
	Medium,
	High,
	Higher,
	Ultra,
	Overkill,
	Custom
}
