// Stand-in for UnityEngine.LayerMask (UnityEngine.CoreModule): a set of layers, laid out as the engine's (an int mask).

namespace UnityEngine;

public struct LayerMask
{
	private int m_Mask;

	public int value { get => m_Mask; set => m_Mask = value; }

	public static implicit operator int(LayerMask mask) => mask.m_Mask;

	public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };
}
