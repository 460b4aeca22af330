// Stand-in for UnityEngine.Cloth (UnityEngine engine modules): a component on a GameObject.
using System;

namespace UnityEngine;

public class Cloth : Component
{
	public Cloth(IntPtr pointer)
		: base(pointer)
	{
	}

	public Cloth()
	{
	}

	/// <summary>The simulated positions and normals (set by whoever drives the simulation).</summary>
	public Vector3[] vertices { get; set; } = new Vector3[0];

	public Vector3[] normals { get; set; } = new Vector3[0];
}
