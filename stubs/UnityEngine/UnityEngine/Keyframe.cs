// Stand-in for UnityEngine.Keyframe (UnityEngine.CoreModule): a key of an animation curve, laid out as the engine's.

namespace UnityEngine;

public struct Keyframe
{
	private float m_Time;
	private float m_Value;
	private float m_InTangent;
	private float m_OutTangent;
	private int m_WeightedMode;
	private float m_InWeight;
	private float m_OutWeight;

	public float time { get => m_Time; set => m_Time = value; }
	public float value { get => m_Value; set => m_Value = value; }
	public float inTangent { get => m_InTangent; set => m_InTangent = value; }
	public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
}
