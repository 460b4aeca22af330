// Stand-in for UnityEngine.Playables.FrameData (UnityEngine.CoreModule): one frame's evaluation data of a playable, laid out as the engine's.
using System;

namespace UnityEngine.Playables;

public struct FrameData
{
	private ulong m_FrameID;
	private double m_DeltaTime;
	private float m_Weight;
	private float m_EffectiveWeight;
	private double m_EffectiveParentDelay;
	private float m_EffectiveParentSpeed;
	private float m_EffectiveSpeed;
	private int m_Flags;
	private IntPtr m_Output;
}
