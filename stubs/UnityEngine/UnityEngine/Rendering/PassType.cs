// Stand-in for UnityEngine.Rendering.PassType (UnityEngine.CoreModule): shader pass kinds, with the engine's values.

namespace UnityEngine.Rendering;

public enum PassType
{
	Normal = 0,
	Vertex = 1,
	VertexLM = 2,
	ForwardBase = 4,
	ForwardAdd = 5,
	ShadowCaster = 8,
	Deferred = 10,
	Meta = 11,
	MotionVectors = 12,
	ScriptableRenderPipeline = 13,
	ScriptableRenderPipelineDefaultUnlit = 14
}
