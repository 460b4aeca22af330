// Stand-in for UnityEngine.BoneWeight (UnityEngine.CoreModule): a blittable value.
namespace UnityEngine;

public struct BoneWeight
{
	public float m_Weight0;

	public float m_Weight1;

	public float m_Weight2;

	public float m_Weight3;

	public int m_BoneIndex0;

	public int m_BoneIndex1;

	public int m_BoneIndex2;

	public int m_BoneIndex3;
}
